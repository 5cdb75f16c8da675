namespace F_Parteneri.GetDateMf
{
    /// <summary>A company's data as the fiscal authority's register gives it (Valid = the fiscal code was found).</summary>
    public class DateFirma
    {
        public bool Valid { get; set; }
        public string Denumire { get; set; } = "";
        public string CodFiscal { get; set; } = "";
        public bool PlatitorTva { get; set; }
        public string NrRegCom { get; set; } = "";
        public string Judet { get; set; } = "";
        public string Localitate { get; set; } = "";
        public string Adresa { get; set; } = "";
        public string Telefon { get; set; } = "";
    }
}
