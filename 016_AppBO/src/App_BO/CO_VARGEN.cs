using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>A value of a general list: TIPVAR names the list (e.g. TIPCAMERA, the room types), VARIABILA is the value.</summary>
    public class CO_VARGEN : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// Lists are told apart only by this text, so its exact spelling matters.
        /// </summary>
        string fTIPVAR;
        [Size(50)]
        public string TIPVAR
        {
            get { return fTIPVAR; }
            set { SetPropertyValue<string>("TIPVAR", ref fTIPVAR, value); }
        }
        string fVARIABILA;
        [Size(100)]
        public string VARIABILA
        {
            get { return fVARIABILA; }
            set { SetPropertyValue<string>("VARIABILA", ref fVARIABILA, value); }
        }

        /// <summary>
        /// Unlike the other classes here there is no AfterConstruction override, so defaults for
        /// new rows would need one.
        /// </summary>
        public CO_VARGEN(Session session) : base(session) { }
        public CO_VARGEN() : base(Session.DefaultSession) { }
    }
}
