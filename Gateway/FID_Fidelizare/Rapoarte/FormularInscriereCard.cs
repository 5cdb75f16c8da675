using System.Data;
using DevExpress.XtraReports.UI;

namespace FID_Fidelizare.Rapoarte
{
    /// <summary>The blank enrolment form for a loyalty card: the client's data to fill in by hand, and the signature.</summary>
    public class FormularInscriereCard : XtraReport
    {
        public FormularInscriereCard()
        {
            Name = "Formular de înscriere - card de fidelitate";
            var campuri = new DataTable("Formular");
            campuri.Columns.Add("Date client");
            campuri.Columns.Add("Completare");
            foreach (var camp in new[] { "Nume şi prenume", "CNP", "Data naşterii", "Judeţ", "Localitate", "Adresa", "Telefon", "E-mail",
                "Număr card", "Sunt de acord cu prelucrarea datelor personale (DA/NU)", "Data", "Semnătura" })
                campuri.Rows.Add(camp, "______________________________");
            DataSource = campuri;
        }
    }
}
