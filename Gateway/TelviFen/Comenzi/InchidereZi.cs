/*
 * Builds the closing report for one working day. Incarca, which RaportPOS runs when the form
 * loads, reads the day's start and end times into the title. It then adds the day-wide lines
 * through Incasari with a ZI_ID condition. Last, it adds two lines per waiter from a grouped query
 * over the same day's orders that are not 'deschisa'.
 */
using System;
using System.Data;
using Gateway;

namespace TelviFen.Comenzi
{
    /// <summary>
    /// The closing report of a working day (RS_ZILES varZiRguid): its finished orders' count, total and payment totals,
    /// then each waiter's count and total.
    /// </summary>
    public class InchidereZi : RaportPOS
    {
        public string varZiRguid = "";

        public InchidereZi()
        {
            Text = "Închidere zi";
        }

        protected override void Incarca()
        {
            var zi = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT DATAIN, DATAOUT FROM RS_ZILES WHERE RGUID = " + App_DAL.General.SqlText(varZiRguid));
            // With no matching day the title is just "Închidere zi " with nothing after it; a day
            // still open, whose DATAOUT is null, shows only its start time.
            labelControl_Titlu.Text = "Închidere zi " + (zi.Rows.Count == 0 ? "" : Convert.ToDateTime(zi.Rows[0]["DATAIN"]).ToString("dd.MM.yyyy HH:mm")
                + (zi.Rows[0]["DATAOUT"] is DBNull ? "" : " - " + Convert.ToDateTime(zi.Rows[0]["DATAOUT"]).ToString("dd.MM.yyyy HH:mm")));
            Incasari("ZI_ID = " + App_DAL.General.SqlText(varZiRguid));
            foreach (DataRow r in App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                "SELECT o.OSPATAR, COUNT(*) AS NR, SUM(c.VALCOMANDA) AS VALCOMANDA FROM POS_COMENZI c LEFT JOIN RS_OSPATARI o ON o.RGUID = c.OSPATAR_ID"
                + " WHERE c.ZI_ID = " + App_DAL.General.SqlText(varZiRguid) + " AND COALESCE(c.STATUSC, '') <> 'deschisa' GROUP BY o.OSPATAR ORDER BY o.OSPATAR").Rows)
            {
                // Orders with no matching waiter fall in a group whose OSPATAR is DBNull, which
                // concatenates as empty text, so that line starts with " - număr comenzi".
                Linie(r["OSPATAR"] + " - număr comenzi", Valoare(r["NR"]));
                Linie(r["OSPATAR"] + " - total comenzi", Valoare(r["VALCOMANDA"]));
            }
        }
    }
}
