/*
 * Maps a small XPO record of four strings keyed by a caller-assigned RGUID. It is built, tracked
 * and saved through a Session in the same way as W_DETAILS.
 */
using DevExpress.Xpo;

namespace App_BO
{
  public class W_INFO : XPLiteObject
  {
    string fRGUID;
    [Key]
    [Size(50)]
    public string RGUID
    {
      get { return fRGUID; }
      set { SetPropertyValue(nameof(RGUID), ref fRGUID, value); }
    }
    string fTIPVAR;
    [Size(50)]
    public string TIPVAR
    {
      get { return fTIPVAR; }
      set { SetPropertyValue(nameof(TIPVAR), ref fTIPVAR, value); }
    }
    string fVARIABILA;
    [Size(50)]
    public string VARIABILA
    {
      get { return fVARIABILA; }
      set { SetPropertyValue(nameof(VARIABILA), ref fVARIABILA, value); }
    }
    /// <summary>
    /// VARVALUE is the only 255-character column; a non-string value must be converted to text
    /// before it is stored.
    /// </summary>
    string fVARVALUE;
    [Size(255)]
    public string VARVALUE
    {
      get { return fVARVALUE; }
      set { SetPropertyValue(nameof(VARVALUE), ref fVARVALUE, value); }
    }
    public W_INFO(Session session) : base(session) { }
    public W_INFO() : base(Session.DefaultSession) { }
    public override void AfterConstruction() { base.AfterConstruction(); }
  }
}
