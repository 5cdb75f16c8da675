/*
 * Maps one persistent XPO record whose columns are generic slots grouped by type: ten
 * 50-character, five 255-character, three 1024-character and one 5096-character string, plus five
 * int, ten decimal, five bool and five DateTime values. The record is keyed by a caller-assigned
 * RGUID string and also carries TIPOBJDET, MASTER_RGUID and GENID. Each setter stores into its
 * backing field through SetPropertyValue. Instances are created or loaded through a Session, or on
 * the default session when none is given.
 */
using DevExpress.Xpo;

namespace App_BO
{
  /// <summary>
  /// XPLiteObject adds no optimistic-locking or deferred-deletion columns, so the table holds only
  /// the columns declared here and a delete removes the row at once.
  /// </summary>
  public class W_DETAILS : XPLiteObject
  {
    string fRGUID;
    [Key]
    [Size(50)]
    public string RGUID
    {
      get { return fRGUID; }
      // SetPropertyValue writes the backing field by ref and raises XPO's change notification only
      // when the new value differs from the stored one.
      set { SetPropertyValue(nameof(RGUID), ref fRGUID, value); }
    }
    /// <summary>
    /// TIPOBJDET is an ordinary 50-character string column; no index or constraint is declared for
    /// it.
    /// </summary>
    string fTIPOBJDET;
    [Size(50)]
    public string TIPOBJDET
    {
      get { return fTIPOBJDET; }
      set { SetPropertyValue(nameof(TIPOBJDET), ref fTIPOBJDET, value); }
    }
    /// <summary>
    /// MASTER_RGUID is a plain string with the same 50-character size as RGUID, not an XPO
    /// association, so XPO neither loads nor checks a related record through it.
    /// </summary>
    string fMASTER_RGUID;
    [Size(50)]
    public string MASTER_RGUID
    {
      get { return fMASTER_RGUID; }
      set { SetPropertyValue(nameof(MASTER_RGUID), ref fMASTER_RGUID, value); }
    }
    /// <summary>
    /// GENID is a non-nullable int, so an unassigned value reads 0 rather than null.
    /// </summary>
    int fGENID;
    public int GENID
    {
      get { return fGENID; }
      set { SetPropertyValue(nameof(GENID), ref fGENID, value); }
    }
    /// <summary>
    /// Each slot suffix matches its declared Size: VC50 columns get length 50, VC255 255, VC1024
    /// 1024 and VC5096 5096. Keep the suffix and the Size in step when adding slots. The strings
    /// stay null until they are set.
    /// </summary>
    string fCAMPDET1VC50;
    [Size(50)]
    public string CAMPDET1VC50
    {
      get { return fCAMPDET1VC50; }
      set { SetPropertyValue(nameof(CAMPDET1VC50), ref fCAMPDET1VC50, value); }
    }
    string fCAMPDET2VC50;
    [Size(50)]
    public string CAMPDET2VC50
    {
      get { return fCAMPDET2VC50; }
      set { SetPropertyValue(nameof(CAMPDET2VC50), ref fCAMPDET2VC50, value); }
    }
    string fCAMPDET3VC50;
    [Size(50)]
    public string CAMPDET3VC50
    {
      get { return fCAMPDET3VC50; }
      set { SetPropertyValue(nameof(CAMPDET3VC50), ref fCAMPDET3VC50, value); }
    }
    string fCAMPDET4VC50;
    [Size(50)]
    public string CAMPDET4VC50
    {
      get { return fCAMPDET4VC50; }
      set { SetPropertyValue(nameof(CAMPDET4VC50), ref fCAMPDET4VC50, value); }
    }
    string fCAMPDET5VC50;
    [Size(50)]
    public string CAMPDET5VC50
    {
      get { return fCAMPDET5VC50; }
      set { SetPropertyValue(nameof(CAMPDET5VC50), ref fCAMPDET5VC50, value); }
    }
    string fCAMPDET6VC50;
    [Size(50)]
    public string CAMPDET6VC50
    {
      get { return fCAMPDET6VC50; }
      set { SetPropertyValue(nameof(CAMPDET6VC50), ref fCAMPDET6VC50, value); }
    }
    string fCAMPDET7VC50;
    [Size(50)]
    public string CAMPDET7VC50
    {
      get { return fCAMPDET7VC50; }
      set { SetPropertyValue(nameof(CAMPDET7VC50), ref fCAMPDET7VC50, value); }
    }
    string fCAMPDET8VC50;
    [Size(50)]
    public string CAMPDET8VC50
    {
      get { return fCAMPDET8VC50; }
      set { SetPropertyValue(nameof(CAMPDET8VC50), ref fCAMPDET8VC50, value); }
    }
    string fCAMPDET9VC50;
    [Size(50)]
    public string CAMPDET9VC50
    {
      get { return fCAMPDET9VC50; }
      set { SetPropertyValue(nameof(CAMPDET9VC50), ref fCAMPDET9VC50, value); }
    }
    string fCAMPDET10VC50;
    [Size(50)]
    public string CAMPDET10VC50
    {
      get { return fCAMPDET10VC50; }
      set { SetPropertyValue(nameof(CAMPDET10VC50), ref fCAMPDET10VC50, value); }
    }
    /// <summary>
    /// The five 255-character slots follow the same pattern as the 50-character ones.
    /// </summary>
    string fCAMPDET1VC255;
    [Size(255)]
    public string CAMPDET1VC255
    {
      get { return fCAMPDET1VC255; }
      set { SetPropertyValue(nameof(CAMPDET1VC255), ref fCAMPDET1VC255, value); }
    }
    string fCAMPDET2VC255;
    [Size(255)]
    public string CAMPDET2VC255
    {
      get { return fCAMPDET2VC255; }
      set { SetPropertyValue(nameof(CAMPDET2VC255), ref fCAMPDET2VC255, value); }
    }
    string fCAMPDET3VC255;
    [Size(255)]
    public string CAMPDET3VC255
    {
      get { return fCAMPDET3VC255; }
      set { SetPropertyValue(nameof(CAMPDET3VC255), ref fCAMPDET3VC255, value); }
    }
    string fCAMPDET4VC255;
    [Size(255)]
    public string CAMPDET4VC255
    {
      get { return fCAMPDET4VC255; }
      set { SetPropertyValue(nameof(CAMPDET4VC255), ref fCAMPDET4VC255, value); }
    }
    string fCAMPDET5VC255;
    [Size(255)]
    public string CAMPDET5VC255
    {
      get { return fCAMPDET5VC255; }
      set { SetPropertyValue(nameof(CAMPDET5VC255), ref fCAMPDET5VC255, value); }
    }
    /// <summary>
    /// The three 1024-character slots; the multi-line setter here behaves exactly like the one-line
    /// ones.
    /// </summary>
    string fCAMPDET1VC1024;
    [Size(1024)]
    public string CAMPDET1VC1024
    {
      get { return fCAMPDET1VC1024; }
      set
      {
        SetPropertyValue(nameof(CAMPDET1VC1024), ref fCAMPDET1VC1024, value);
      }
    }
    string fCAMPDET2VC1024;
    [Size(1024)]
    public string CAMPDET2VC1024
    {
      get { return fCAMPDET2VC1024; }
      set { SetPropertyValue(nameof(CAMPDET2VC1024), ref fCAMPDET2VC1024, value); }
    }
    string fCAMPDET3VC1024;
    [Size(1024)]
    public string CAMPDET3VC1024
    {
      get { return fCAMPDET3VC1024; }
      set { SetPropertyValue(nameof(CAMPDET3VC1024), ref fCAMPDET3VC1024, value); }
    }
    /// <summary>
    /// The single slot with a column length of 5096, the largest declared here.
    /// </summary>
    string fCAMPDET1VC5096;
    [Size(5096)]
    public string CAMPDET1VC5096
    {
      get { return fCAMPDET1VC5096; }
      set { SetPropertyValue(nameof(CAMPDET1VC5096), ref fCAMPDET1VC5096, value); }
    }
    /// <summary>
    /// Five int slots; as value types, they read 0 until assigned.
    /// </summary>
    int fCAMPDET1INT;
    public int CAMPDET1INT
    {
      get { return fCAMPDET1INT; }
      set
      {
        SetPropertyValue(nameof(CAMPDET1INT), ref fCAMPDET1INT, value);
		}
    }
    int fCAMPDET2INT;
    public int CAMPDET2INT
    {
      get { return fCAMPDET2INT; }
      set { SetPropertyValue(nameof(CAMPDET2INT), ref fCAMPDET2INT, value); }
    }
    int fCAMPDET3INT;
    public int CAMPDET3INT
    {
      get { return fCAMPDET3INT; }
      set { SetPropertyValue(nameof(CAMPDET3INT), ref fCAMPDET3INT, value); }
    }
    int fCAMPDET4INT;
    public int CAMPDET4INT
    {
      get { return fCAMPDET4INT; }
      set { SetPropertyValue(nameof(CAMPDET4INT), ref fCAMPDET4INT, value); }
    }
    int fCAMPDET5INT;
    public int CAMPDET5INT
    {
      get { return fCAMPDET5INT; }
      set { SetPropertyValue(nameof(CAMPDET5INT), ref fCAMPDET5INT, value); }
    }
    /// <summary>
    /// Ten decimal slots with no Size or precision attribute, so their column precision comes from
    /// XPO's decimal mapping, not from the NUMERIC4 suffix.
    /// </summary>
    decimal fCAMPDET1NUMERIC4;
    public decimal CAMPDET1NUMERIC4
    {
      get { return fCAMPDET1NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET1NUMERIC4), ref fCAMPDET1NUMERIC4, value); }
    }
    decimal fCAMPDET2NUMERIC4;
    public decimal CAMPDET2NUMERIC4
    {
      get { return fCAMPDET2NUMERIC4; }
	  set { SetPropertyValue(nameof(CAMPDET2NUMERIC4), ref fCAMPDET2NUMERIC4, value); }
    }
    decimal fCAMPDET3NUMERIC4;
    public decimal CAMPDET3NUMERIC4
    {
      get { return fCAMPDET3NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET3NUMERIC4), ref fCAMPDET3NUMERIC4, value); }
    }
    decimal fCAMPDET4NUMERIC4;
    public decimal CAMPDET4NUMERIC4
    {
      get { return fCAMPDET4NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET4NUMERIC4), ref fCAMPDET4NUMERIC4, value); }
    }
    decimal fCAMPDET5NUMERIC4;
    public decimal CAMPDET5NUMERIC4
    {
      get { return fCAMPDET5NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET5NUMERIC4), ref fCAMPDET5NUMERIC4, value); }
    }
    decimal fCAMPDET6NUMERIC4;
    public decimal CAMPDET6NUMERIC4
    {
      get { return fCAMPDET6NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET6NUMERIC4), ref fCAMPDET6NUMERIC4, value); }
    }
    decimal fCAMPDET7NUMERIC4;
    public decimal CAMPDET7NUMERIC4
    {
      get { return fCAMPDET7NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET7NUMERIC4), ref fCAMPDET7NUMERIC4, value); }
    }
    decimal fCAMPDET8NUMERIC4;
    public decimal CAMPDET8NUMERIC4
    {
      get { return fCAMPDET8NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET8NUMERIC4),ref fCAMPDET8NUMERIC4, value); }
    }
    decimal fCAMPDET9NUMERIC4;
    public decimal CAMPDET9NUMERIC4
    {
      get { return fCAMPDET9NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET9NUMERIC4), ref fCAMPDET9NUMERIC4, value); }
    }
    decimal fCAMPDET10NUMERIC4;
    public decimal CAMPDET10NUMERIC4
    {
      get { return fCAMPDET10NUMERIC4; }
      set { SetPropertyValue(nameof(CAMPDET10NUMERIC4), ref fCAMPDET10NUMERIC4, value); }
    }
    /// <summary>
    /// Five bool slots, which are false until assigned.
    /// </summary>
    bool fCAMPDET1BOOL;
    public bool CAMPDET1BOOL
    {
      get { return fCAMPDET1BOOL; }
      set { SetPropertyValue(nameof(CAMPDET1BOOL), ref fCAMPDET1BOOL, value); }
    }
    bool fCAMPDET2BOOL;
    public bool CAMPDET2BOOL
    {
      get { return fCAMPDET2BOOL; }
      set { SetPropertyValue(nameof(CAMPDET2BOOL), ref fCAMPDET2BOOL, value); }
    }
    bool fCAMPDET3BOOL;
    public bool CAMPDET3BOOL
    {
      get { return fCAMPDET3BOOL; }
      set { SetPropertyValue(nameof(CAMPDET3BOOL), ref fCAMPDET3BOOL, value); }
    }
    bool fCAMPDET4BOOL;
    public bool CAMPDET4BOOL
    {
      get { return fCAMPDET4BOOL; }
      set { SetPropertyValue(nameof(CAMPDET4BOOL), ref fCAMPDET4BOOL, value); }
    }
    bool fCAMPDET5BOOL;
    public bool CAMPDET5BOOL
    {
      get { return fCAMPDET5BOOL; }
      set { SetPropertyValue(nameof(CAMPDET5BOOL), ref fCAMPDET5BOOL, value); }
    }
    /// <summary>
    /// Five DateTime slots; an unassigned value is DateTime.MinValue, not null.
    /// </summary>
    System.DateTime fCAMPDET1DATETIME;
    public System.DateTime CAMPDET1DATETIME
    {
      get { return fCAMPDET1DATETIME; }
      set { SetPropertyValue(nameof(CAMPDET1DATETIME), ref fCAMPDET1DATETIME, value); }
    }
    System.DateTime fCAMPDET2DATETIME;
    public System.DateTime CAMPDET2DATETIME
    {
      get { return fCAMPDET2DATETIME; }
      set { SetPropertyValue(nameof(CAMPDET2DATETIME), ref fCAMPDET2DATETIME, value); }
    }
    System.DateTime fCAMPDET3DATETIME;
    public System.DateTime CAMPDET3DATETIME
    {
      get { return fCAMPDET3DATETIME; }
      set { SetPropertyValue(nameof(CAMPDET3DATETIME), ref fCAMPDET3DATETIME, value); }
    }
    System.DateTime fCAMPDET4DATETIME;
    public System.DateTime CAMPDET4DATETIME
    {
      get { return fCAMPDET4DATETIME; }
      set { SetPropertyValue(nameof(CAMPDET4DATETIME), ref fCAMPDET4DATETIME, value); }
    }
    System.DateTime fCAMPDET5DATETIME;
    public System.DateTime CAMPDET5DATETIME
    {
      get { return fCAMPDET5DATETIME; }
      set { SetPropertyValue(nameof(CAMPDET5DATETIME), ref fCAMPDET5DATETIME, value); }
    }
    /// <summary>
    /// Binds the object to the given Session or UnitOfWork, which then tracks and saves it; XPO
    /// uses this constructor when it materialises rows.
    /// </summary>
    public W_DETAILS(Session session) : base(session) { }
    /// <summary>
    /// Falls back to Session.DefaultSession, so an object made this way belongs to no unit of work
    /// the caller opened.
    /// </summary>
    public W_DETAILS() : base(Session.DefaultSession) { }
    /// <summary>
    /// XPO calls this only for newly created objects, not for loaded rows, so setup placed here
    /// never overwrites stored values; here it only calls the base.
    /// </summary>
    public override void AfterConstruction() { base.AfterConstruction(); }
  }
}
