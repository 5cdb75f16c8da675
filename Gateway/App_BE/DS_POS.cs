using System;
using System.Data;

namespace App_BE
{
    /// <summary>
    /// The POS DataSet:
    /// - DT_Comenzi: the POS orders of a period (SP_POS_COMENZIBYDATE: RGUID, DATAC, NRCOMANDA); its rows are
    ///   <see cref="DT_ComenziRow"/>.
    /// </summary>
    public class DS_POS : DataSet
    {
        public DS_POS()
        {
            DataSetName = "DS_POS";
            Tables.Add(new DT_ComenziDataTable());
        }

        public DT_ComenziDataTable DT_Comenzi => (DT_ComenziDataTable)Tables["DT_Comenzi"];

        /// <summary>The POS orders: RGUID, the order's date DATAC and its number NRCOMANDA.</summary>
        public class DT_ComenziDataTable : DataTable
        {
            public DT_ComenziDataTable() : base("DT_Comenzi")
            {
                Columns.Add("RGUID", typeof(string));
                Columns.Add("DATAC", typeof(DateTime));
                Columns.Add("NRCOMANDA", typeof(string));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_ComenziRow(builder);

            protected override Type GetRowType() => typeof(DT_ComenziRow);
        }

        /// <summary>A row of DT_Comenzi (SP_POS_COMENZIBYDATE gives every column).</summary>
        public class DT_ComenziRow : DataRow
        {
            internal DT_ComenziRow(DataRowBuilder builder) : base(builder) { }

            public string RGUID { get => this["RGUID"] as string; set => this["RGUID"] = (object)value ?? DBNull.Value; }

            public DateTime DATAC { get => (DateTime)this["DATAC"]; set => this["DATAC"] = value; }

            public string NRCOMANDA { get => this["NRCOMANDA"] as string; set => this["NRCOMANDA"] = (object)value ?? DBNull.Value; }
        }
    }
}
