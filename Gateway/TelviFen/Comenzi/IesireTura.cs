using System;
using System.Data;
using GateERP.Aplicatie.Mail;
using Gateway;

namespace TelviFen.Comenzi
{
    /// <summary>
    /// The report of a waiter's shift (varTuraRguid, from varDataInTura to varDataOutTura): the waiter's finished orders of
    /// the shift (count, total, payments), the cash put into and taken out of the drawer (F_SERTARIO of the waiter in the
    /// shift's period) and the cash expected in the drawer (cash paid + put in − taken out). When varRapEmailIesireTuraRestaurant
    /// names an address the report is e-mailed there as it opens.
    /// </summary>
    public class IesireTura : RaportPOS
    {
        public bool varIsAdmin, varIsInfoTura;
        public string varOspatarID = "", varOspatar = "", varTuraRguid = "";
        public DateTime varDataInTura, varDataOutTura;
        public string varRapEmailIesireTuraRestaurant = "";

        public IesireTura()
        {
            Text = "Raport tură";
        }

        protected override void Incarca()
        {
            labelControl_Titlu.Text = "Tură " + varOspatar + " " + varDataInTura.ToString("dd.MM.yyyy HH:mm") + " - " + varDataOutTura.ToString("dd.MM.yyyy HH:mm");
            decimal cash = Incasari("TURA_ID = " + App_DAL.General.SqlText(varTuraRguid) + " AND OSPATAR_ID = " + App_DAL.General.SqlText(varOspatarID));
            var sertar = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                "SELECT SUM(CASE WHEN TIP = 'introducere' THEN SUMA ELSE 0 END) AS INTRODUS, SUM(CASE WHEN TIP = 'scoatere' THEN SUMA ELSE 0 END) AS SCOS"
                + " FROM F_SERTARIO WHERE VANZATOR = " + App_DAL.General.SqlText(varOspatarID) + " AND DATAIO BETWEEN '" + AppMethods.GetFBStrDateTime(varDataInTura)
                + "' AND '" + AppMethods.GetFBStrDateTime(varDataOutTura) + "'").Rows[0];
            decimal introdus = Valoare(sertar["INTRODUS"]), scos = Valoare(sertar["SCOS"]);
            Linie("Bani introduşi în sertar", introdus);
            Linie("Bani scoşi din sertar", scos);
            Linie("Numerar în sertar", cash + introdus - scos);
            if (!string.IsNullOrEmpty(varRapEmailIesireTuraRestaurant))
                new LibEmail().TrimiteEmail(varRapEmailIesireTuraRestaurant, labelControl_Titlu.Text, TextRaport());
        }
    }
}
