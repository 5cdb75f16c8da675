/*
 * Maps one XPO table row to an object. Each property reads a private field and writes through
 * SetPropertyValue, which stores the new value and reports the change to the owning session so the
 * row is saved on the next commit. Deriving from XPLiteObject leaves out the optimistic-locking
 * and deferred-deletion columns that XPObject adds. An instance belongs either to the Session
 * passed in or, through the parameterless constructor, to the static default session.
 */
using DevExpress.Xpo;
using System;

namespace App_BO {

    /// <summary>
    /// <para>APP_ACTIUNI is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_ACTIUNI : DevExpress.Xpo.XPLiteObject {
        int fIDACTIUNE;
        string fMODUL;
        string fTIPACTIUNE;
        string fACTIUNE;
        string fRESURSA;
        string fVALOARE;
        DateTime fDATAACT;
        string fUSERACT;
        /// <summary>
        /// The key has no AutoGenerate setting, so the caller must assign a unique IDACTIUNE before
        /// saving; otherwise a new object keeps the int default 0.
        /// </summary>
        [DevExpress.Xpo.Key()]
        public int IDACTIUNE {
            get { return fIDACTIUNE; }
            set { SetPropertyValue<int>("IDACTIUNE", ref fIDACTIUNE, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string MODUL {
            get { return fMODUL; }
            set { SetPropertyValue<string>("MODUL", ref fMODUL, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string TIPACTIUNE {
            get { return fTIPACTIUNE; }
            set { SetPropertyValue<string>("TIPACTIUNE", ref fTIPACTIUNE, value); }
        }
        [DevExpress.Xpo.Size(255)]
        public string ACTIUNE {
            get { return fACTIUNE; }
            set { SetPropertyValue<string>("ACTIUNE", ref fACTIUNE, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string RESURSA {
            get { return fRESURSA; }
            set { SetPropertyValue<string>("RESURSA", ref fRESURSA, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string VALOARE {
            get { return fVALOARE; }
            set { SetPropertyValue<string>("VALOARE", ref fVALOARE, value); }
        }
        public DateTime DATAACT {
            get { return fDATAACT; }
            set { SetPropertyValue<DateTime>("DATAACT", ref fDATAACT, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string USERACT {
            get { return fUSERACT; }
            set { SetPropertyValue<string>("USERACT", ref fUSERACT, value); }
        }

        public APP_ACTIUNI(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_ACTIUNI()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for rows loaded from the
        /// database, so defaults for new rows belong here; at present it only calls the base.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
