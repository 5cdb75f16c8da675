/*
 * Defines a generic XPO-persisted row made of numbered slots grouped by type, next to a string
 * key, a TIPOBJ string and an int GENID. The string slots are fifteen CAMPnVC50, five CAMPnVC255,
 * three CAMPnVC1024 and one CAMP1VC5096. The other slots are five int, ten decimal, five bool and
 * five DateTime. The class gives the slots no meaning and stores only what callers put in them.
 * Every setter calls SetPropertyValue with the property name written as a string literal, which is
 * how the Session learns which member changed and marks the object for saving.
 */
using DevExpress.Xpo;

using System;

namespace App_BO {
    /// <summary>
    /// Derives from XPLiteObject, so XPO adds no extra OID or optimistic-locking column, and RGUID
    /// alone identifies a row.
    /// </summary>
    public class W_MASTER : XPLiteObject {
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so callers assign RGUID, at most 50 characters, and two
        /// objects with the same value clash when saved.
        /// </summary>
        [Key, Size(50)]
        public string RGUID {
            get { return fRGUID; }
            // Here the property name is passed as a literal rather than through nameof. It must
            // stay identical to the property name, because renaming the property would not update
            // it.
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIPOBJ;
        /// <summary>
        /// TIPOBJ and GENID are stored as given; nothing in this class reads them or uses them to
        /// decide which slots hold data.
        /// </summary>
        [Size(50)]
        public string TIPOBJ {
            get { return fTIPOBJ; }
            set { SetPropertyValue<string>("TIPOBJ", ref fTIPOBJ, value); }
        }
        int fGENID;
        public int GENID {
            get { return fGENID; }
            // GENID reads 0 until set, the same value as an explicit zero.
            set { SetPropertyValue<int>("GENID", ref fGENID, value); }
        }
        string fCAMP1VC50;
        /// <summary>
        /// This is the first of fifteen CAMPnVC50 string slots, all following the same
        /// field-plus-property pattern. Adding a slot needs its own backing field, Size attribute
        /// and matching literal name.
        /// </summary>
        [Size(50)]
        public string CAMP1VC50 {
            get { return fCAMP1VC50; }
            set { SetPropertyValue<string>("CAMP1VC50", ref fCAMP1VC50, value); }
        }
        string fCAMP2VC50;
        [Size(50)]
        public string CAMP2VC50 {
            get { return fCAMP2VC50; }
            set { SetPropertyValue<string>("CAMP2VC50", ref fCAMP2VC50, value); }
        }
        string fCAMP3VC50;
        [Size(50)]
        public string CAMP3VC50 {
            get { return fCAMP3VC50; }
            set { SetPropertyValue<string>("CAMP3VC50", ref fCAMP3VC50, value); }
        }
        string fCAMP4VC50;
        [Size(50)]
        public string CAMP4VC50 {
            get { return fCAMP4VC50; }
            set { SetPropertyValue<string>("CAMP4VC50", ref fCAMP4VC50, value); }
        }
        string fCAMP5VC50;
        [Size(50)]
        public string CAMP5VC50 {
            get { return fCAMP5VC50; }
            set { SetPropertyValue<string>("CAMP5VC50", ref fCAMP5VC50, value); }
        }
        string fCAMP6VC50;
        [Size(50)]
        public string CAMP6VC50 {
            get { return fCAMP6VC50; }
            set { SetPropertyValue<string>("CAMP6VC50", ref fCAMP6VC50, value); }
        }
        string fCAMP7VC50;
        [Size(50)]
        public string CAMP7VC50 {
            get { return fCAMP7VC50; }
            set { SetPropertyValue<string>("CAMP7VC50", ref fCAMP7VC50, value); }
        }
        string fCAMP8VC50;
        [Size(50)]
        public string CAMP8VC50 {
            get { return fCAMP8VC50; }
            set { SetPropertyValue<string>("CAMP8VC50", ref fCAMP8VC50, value); }
        }
        string fCAMP9VC50;
        [Size(50)]
        public string CAMP9VC50 {
            get { return fCAMP9VC50; }
            set { SetPropertyValue<string>("CAMP9VC50", ref fCAMP9VC50, value); }
        }
        string fCAMP10VC50;
        [Size(50)]
        public string CAMP10VC50 {
            get { return fCAMP10VC50; }
            set { SetPropertyValue<string>("CAMP10VC50", ref fCAMP10VC50, value); }
        }
        string fCAMP11VC50;
        [Size(50)]
        public string CAMP11VC50 {
            get { return fCAMP11VC50; }
            set { SetPropertyValue<string>("CAMP11VC50", ref fCAMP11VC50, value); }
        }
        string fCAMP12VC50;
        [Size(50)]
        public string CAMP12VC50 {
            get { return fCAMP12VC50; }
            set { SetPropertyValue<string>("CAMP12VC50", ref fCAMP12VC50, value); }
        }
        string fCAMP13VC50;
        [Size(50)]
        public string CAMP13VC50 {
            get { return fCAMP13VC50; }
            set { SetPropertyValue<string>("CAMP13VC50", ref fCAMP13VC50, value); }
        }
        string fCAMP14VC50;
        [Size(50)]
        public string CAMP14VC50 {
            get { return fCAMP14VC50; }
            set { SetPropertyValue<string>("CAMP14VC50", ref fCAMP14VC50, value); }
        }
        string fCAMP15VC50;
        [Size(50)]
        public string CAMP15VC50 {
            get { return fCAMP15VC50; }
            // String slots read null until assigned, and XPO writes a null string as a database
            // NULL.
            set { SetPropertyValue<string>("CAMP15VC50", ref fCAMP15VC50, value); }
        }
        string fCAMP1VC255;
        /// <summary>
        /// This starts the five CAMPnVC255 slots, which are stored and tracked exactly like the
        /// CAMPnVC50 slots above.
        /// </summary>
        [Size(50)]
        public string CAMP1VC255 {
            get { return fCAMP1VC255; }
            set { SetPropertyValue<string>("CAMP1VC255", ref fCAMP1VC255, value); }
        }
        string fCAMP2VC255;
        [Size(50)]
        public string CAMP2VC255 {
            get { return fCAMP2VC255; }
            set { SetPropertyValue<string>("CAMP2VC255", ref fCAMP2VC255, value); }
        }
        string fCAMP3VC255;
        [Size(50)]
        public string CAMP3VC255 {
            get { return fCAMP3VC255; }
            set { SetPropertyValue<string>("CAMP3VC255", ref fCAMP3VC255, value); }
        }
        string fCAMP4VC255;
        [Size(50)]
        public string CAMP4VC255 {
            get { return fCAMP4VC255; }
            set { SetPropertyValue<string>("CAMP4VC255", ref fCAMP4VC255, value); }
        }
        string fCAMP5VC255;
        [Size(50)]
        public string CAMP5VC255 {
            get { return fCAMP5VC255; }
            set { SetPropertyValue<string>("CAMP5VC255", ref fCAMP5VC255, value); }
        }
        string fCAMP1VC1024;
        /// <summary>
        /// Three CAMPnVC1024 slots follow, then the single CAMP1VC5096 slot, each an independent
        /// string column.
        /// </summary>
        [Size(50)]
        public string CAMP1VC1024 {
            get { return fCAMP1VC1024; }
            set { SetPropertyValue<string>("CAMP1VC1024", ref fCAMP1VC1024, value); }
        }
        string fCAMP2VC1024;
        [Size(50)]
        public string CAMP2VC1024 {
            get { return fCAMP2VC1024; }
            set { SetPropertyValue<string>("CAMP2VC1024", ref fCAMP2VC1024, value); }
        }
        string fCAMP3VC1024;
        [Size(50)]
        public string CAMP3VC1024 {
            get { return fCAMP3VC1024; }
            set { SetPropertyValue<string>("CAMP3VC1024", ref fCAMP3VC1024, value); }
        }
        string fCAMP1VC5096;
        [Size(50)]
        public string CAMP1VC5096 {
            get { return fCAMP1VC5096; }
            set { SetPropertyValue<string>("CAMP1VC5096", ref fCAMP1VC5096, value); }
        }
        int fCAMP1INT;
        /// <summary>
        /// There are five int slots. As value types they read 0 when never set, so an unset slot
        /// cannot be told apart from a stored zero.
        /// </summary>
        public int CAMP1INT {
            get { return fCAMP1INT; }
            set { SetPropertyValue<int>("CAMP1INT", ref fCAMP1INT, value); }
        }
        int fCAMP2INT;
        public int CAMP2INT {
            get { return fCAMP2INT; }
            set { SetPropertyValue<int>("CAMP2INT", ref fCAMP2INT, value); }
        }
        int fCAMP3INT;
        public int CAMP3INT {
            get { return fCAMP3INT; }
            set { SetPropertyValue<int>("CAMP3INT", ref fCAMP3INT, value); }
        }
        int fCAMP4INT;
        public int CAMP4INT {
            get { return fCAMP4INT; }
            set { SetPropertyValue<int>("CAMP4INT", ref fCAMP4INT, value); }
        }
        int fCAMP5INT;
        public int CAMP5INT {
            get { return fCAMP5INT; }
            set { SetPropertyValue<int>("CAMP5INT", ref fCAMP5INT, value); }
        }
        decimal fCAMP1NUMERIC4;
        /// <summary>
        /// There are ten decimal slots with no scale or column-type attribute, so the database
        /// column type comes from the XPO provider's default mapping for decimal.
        /// </summary>
        public decimal CAMP1NUMERIC4 {
            get { return fCAMP1NUMERIC4; }
            // SetPropertyValue compares the new value with the old one and reports no change when
            // they are equal, so assigning the same amount again does not mark the row modified.
            set { SetPropertyValue<decimal>("CAMP1NUMERIC4", ref fCAMP1NUMERIC4, value); }
        }
        decimal fCAMP2NUMERIC4;
        public decimal CAMP2NUMERIC4 {
            get { return fCAMP2NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP2NUMERIC4", ref fCAMP2NUMERIC4, value); }
        }
        decimal fCAMP3NUMERIC4;
        public decimal CAMP3NUMERIC4 {
            get { return fCAMP3NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP3NUMERIC4", ref fCAMP3NUMERIC4, value); }
        }
        decimal fCAMP4NUMERIC4;
        public decimal CAMP4NUMERIC4 {
            get { return fCAMP4NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP4NUMERIC4", ref fCAMP4NUMERIC4, value); }
        }
        decimal fCAMP5NUMERIC4;
        public decimal CAMP5NUMERIC4 {
            get { return fCAMP5NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP5NUMERIC4", ref fCAMP5NUMERIC4, value); }
        }
        decimal fCAMP6NUMERIC4;
        public decimal CAMP6NUMERIC4 {
            get { return fCAMP6NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP6NUMERIC4", ref fCAMP6NUMERIC4, value); }
        }
        decimal fCAMP7NUMERIC4;
        public decimal CAMP7NUMERIC4 {
            get { return fCAMP7NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP7NUMERIC4", ref fCAMP7NUMERIC4, value); }
        }
        decimal fCAMP8NUMERIC4;
        public decimal CAMP8NUMERIC4 {
            get { return fCAMP8NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP8NUMERIC4", ref fCAMP8NUMERIC4, value); }
        }
        decimal fCAMP9NUMERIC4;
        public decimal CAMP9NUMERIC4 {
            get { return fCAMP9NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP9NUMERIC4", ref fCAMP9NUMERIC4, value); }
        }
        decimal fCAMP10NUMERIC4;
        public decimal CAMP10NUMERIC4 {
            get { return fCAMP10NUMERIC4; }
            set { SetPropertyValue<decimal>("CAMP10NUMERIC4", ref fCAMP10NUMERIC4, value); }
        }
        bool fCAMP1BOOL;
        /// <summary>
        /// There are five bool slots. A new object has all of them false, which is also what a slot
        /// holds after being cleared.
        /// </summary>
        public bool CAMP1BOOL {
            get { return fCAMP1BOOL; }
            set { SetPropertyValue<bool>("CAMP1BOOL", ref fCAMP1BOOL, value); }
        }
        bool fCAMP2BOOL;
        public bool CAMP2BOOL {
            get { return fCAMP2BOOL; }
            set { SetPropertyValue<bool>("CAMP2BOOL", ref fCAMP2BOOL, value); }
        }
        bool fCAMP3BOOL;
        public bool CAMP3BOOL {
            get { return fCAMP3BOOL; }
            set { SetPropertyValue<bool>("CAMP3BOOL", ref fCAMP3BOOL, value); }
        }
        bool fCAMP4BOOL;
        public bool CAMP4BOOL {
            get { return fCAMP4BOOL; }
            set { SetPropertyValue<bool>("CAMP4BOOL", ref fCAMP4BOOL, value); }
        }
        bool fCAMP5BOOL;
        public bool CAMP5BOOL {
            get { return fCAMP5BOOL; }
            set { SetPropertyValue<bool>("CAMP5BOOL", ref fCAMP5BOOL, value); }
        }
        DateTime fCAMP1DATETIME;
        /// <summary>
        /// There are five DateTime slots. An unset slot holds DateTime.MinValue rather than null,
        /// so code looking for a missing date has to compare against that value.
        /// </summary>
        public DateTime CAMP1DATETIME {
            get { return fCAMP1DATETIME; }
            set { SetPropertyValue<DateTime>("CAMP1DATETIME", ref fCAMP1DATETIME, value); }
        }
        DateTime fCAMP2DATETIME;
        public DateTime CAMP2DATETIME {
            get { return fCAMP2DATETIME; }
            set { SetPropertyValue<DateTime>("CAMP2DATETIME", ref fCAMP2DATETIME, value); }
        }
        DateTime fCAMP3DATETIME;
        public DateTime CAMP3DATETIME {
            get { return fCAMP3DATETIME; }
            set { SetPropertyValue<DateTime>("CAMP3DATETIME", ref fCAMP3DATETIME, value); }
        }
        DateTime fCAMP4DATETIME;
        public DateTime CAMP4DATETIME {
            get { return fCAMP4DATETIME; }
            set { SetPropertyValue<DateTime>("CAMP4DATETIME", ref fCAMP4DATETIME, value); }
        }
        DateTime fCAMP5DATETIME;
        public DateTime CAMP5DATETIME {
            get { return fCAMP5DATETIME; }
            set { SetPropertyValue<DateTime>("CAMP5DATETIME", ref fCAMP5DATETIME, value); }
        }
        /// <summary>
        /// Used when the caller owns a Session or UnitOfWork. The object is created or loaded in
        /// that session, and that session tracks its changes.
        /// </summary>
        public W_MASTER(Session session) : base(session) { }
        /// <summary>
        /// Attaches to Session.DefaultSession instead, so the object shares that one global session
        /// with every other object built this way.
        /// </summary>
        public W_MASTER() : base(Session.DefaultSession) { }
        /// <summary>
        /// AfterConstruction runs only for new objects, not loaded ones. It adds nothing here, so
        /// every slot starts at its type default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
