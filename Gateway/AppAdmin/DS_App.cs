using System;
using System.Data;

namespace AppAdmin
{
    /// <summary>The admin module's DataSet: DT_Meniu holds the APP_MENIU tree (IDMEN, PARENTMENID, DENUMIRE).</summary>
    public class DS_App : DataSet
    {
        public DS_App()
        {
            DataSetName = "DS_App";
            DT_Meniu = new DataTable("DT_Meniu");
            DT_Meniu.Columns.Add("IDMEN", typeof(int));
            DT_Meniu.Columns.Add("PARENTMENID", typeof(int));
            DT_Meniu.Columns.Add("DENUMIRE", typeof(string));
            Tables.Add(DT_Meniu);
        }

        public DataTable DT_Meniu { get; }
    }
}
