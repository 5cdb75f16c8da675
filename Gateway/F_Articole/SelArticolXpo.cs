namespace F_Articole
{
    /// <summary>The article picker over the XPO articles (F_ARTICOLE) as the production documents name it: SelArticol.</summary>
    public class SelArticolXpo : SelArticol
    {
    }
}
