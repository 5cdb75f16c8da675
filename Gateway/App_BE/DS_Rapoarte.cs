using System.Data;

namespace App_BE
{
    /// <summary>
    /// The reports DataSet: DT_AnalizaVanzari holds sales by seller, article or day (VANZATOR, ARTICOL, DATASTR with
    /// VALTOTLEI and VALADAOS), the rows the dashboards' charts show.
    /// </summary>
    public class DS_Rapoarte : DataSet
    {
        public DS_Rapoarte()
        {
            DataSetName = "DS_Rapoarte";
            var analiza = Tables.Add("DT_AnalizaVanzari");
            foreach (var name in new[] { "VANZATOR", "ARTICOL", "DATASTR" }) analiza.Columns.Add(name);
            foreach (var name in new[] { "VALTOTLEI", "VALADAOS" }) analiza.Columns.Add(name, typeof(decimal));
        }
    }
}
