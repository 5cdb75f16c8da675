using System;
using System.Data;
using static App_BE.TypedRows;

namespace App_BE
{
    /// <summary>
    /// The POS DataSet:
    /// - DT_Comenzi: the POS orders of a period (SP_POS_COMENZIBYDATE: RGUID, DATAC, NRCOMANDA); its rows are
    ///   <see cref="DT_ComenziRow"/>.
    /// - DT_Camere: the hotel's rooms (RH_CAMERE's columns, or a room search's with its TARIF); its rows are
    ///   <see cref="DT_CamereRow"/>.
    /// - DT_Rezervari and DT_Rezervari1: reservations (today's arrivals and departures); their rows are
    ///   <see cref="DT_RezervariRow"/> and <see cref="DT_Rezervari1Row"/>.
    /// </summary>
    public class DS_POS : DataSet
    {
        public DS_POS()
        {
            DataSetName = "DS_POS";
            Tables.Add(new DT_ComenziDataTable());
            Tables.Add(new DT_CamereDataTable());
            Tables.Add(new DT_RezervariDataTable());
            Tables.Add(new DT_Rezervari1DataTable());
        }

        public DT_ComenziDataTable DT_Comenzi => (DT_ComenziDataTable)Tables["DT_Comenzi"];

        public DT_CamereDataTable DT_Camere => (DT_CamereDataTable)Tables["DT_Camere"];

        public DT_RezervariDataTable DT_Rezervari => (DT_RezervariDataTable)Tables["DT_Rezervari"];

        public DT_Rezervari1DataTable DT_Rezervari1 => (DT_Rezervari1DataTable)Tables["DT_Rezervari1"];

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

        /// <summary>The rooms: RGUID, CAMERA, TIPCAMERA, NRCAMERA, TARIF, the button's size and place (SIZEW, SIZEH,
        /// LOCATIONX, LOCATIONY) and STATUS (a query may bring more columns).</summary>
        public class DT_CamereDataTable : DataTable
        {
            public DT_CamereDataTable() : base("DT_Camere")
            {
                foreach (var name in new[] { "RGUID", "CAMERA", "TIPCAMERA", "STATUS" }) Columns.Add(name, typeof(string));
                foreach (var name in new[] { "NRCAMERA", "SIZEW", "SIZEH", "LOCATIONX", "LOCATIONY" }) Columns.Add(name, typeof(int));
                Columns.Add("TARIF", typeof(decimal));
            }

            public void RemoveDT_CamereRow(DT_CamereRow row) => Rows.Remove(row);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_CamereRow(builder);

            protected override Type GetRowType() => typeof(DT_CamereRow);
        }

        /// <summary>A row of DT_Camere (a value-type column throws StrongTypingException on a null value; a string one gives null).</summary>
        public class DT_CamereRow : DataRow
        {
            internal DT_CamereRow(DataRowBuilder builder) : base(builder) { }

            public string RGUID { get => this["RGUID"] as string; set => this["RGUID"] = (object)value ?? DBNull.Value; }

            public string CAMERA { get => this["CAMERA"] as string; set => this["CAMERA"] = (object)value ?? DBNull.Value; }

            public string TIPCAMERA { get => this["TIPCAMERA"] as string; set => this["TIPCAMERA"] = (object)value ?? DBNull.Value; }

            public string STATUS { get => this["STATUS"] as string; set => this["STATUS"] = (object)value ?? DBNull.Value; }

            public bool IsSTATUSNull() => IsNull("STATUS");

            public int NRCAMERA { get => Value<int>(this, "NRCAMERA"); set => this["NRCAMERA"] = value; }

            public int SIZEW { get => Value<int>(this, "SIZEW"); set => this["SIZEW"] = value; }

            public int SIZEH { get => Value<int>(this, "SIZEH"); set => this["SIZEH"] = value; }

            public int LOCATIONX { get => Value<int>(this, "LOCATIONX"); set => this["LOCATIONX"] = value; }

            public int LOCATIONY { get => Value<int>(this, "LOCATIONY"); set => this["LOCATIONY"] = value; }

            public decimal TARIF { get => Value<decimal>(this, "TARIF"); set => this["TARIF"] = value; }
        }

        /// <summary>Reservations: RGUID, SUBJECT, STARTTIME, ENDTIME, CLIENT, CAMERA.</summary>
        public class DT_RezervariDataTable : DataTable
        {
            public DT_RezervariDataTable() : this("DT_Rezervari") { }

            protected DT_RezervariDataTable(string name) : base(name)
            {
                foreach (var column in new[] { "RGUID", "SUBJECT", "CLIENT", "CAMERA" }) Columns.Add(column, typeof(string));
                Columns.Add("STARTTIME", typeof(DateTime));
                Columns.Add("ENDTIME", typeof(DateTime));
            }

            public DT_RezervariRow NewDT_RezervariRow() => (DT_RezervariRow)NewRow();

            public void AddDT_RezervariRow(DT_RezervariRow row) => Rows.Add(row);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_RezervariRow(builder);

            protected override Type GetRowType() => typeof(DT_RezervariRow);
        }

        /// <summary>A reservation row (the form sets every column it reads).</summary>
        public class DT_RezervariRow : DataRow
        {
            internal DT_RezervariRow(DataRowBuilder builder) : base(builder) { }

            public string RGUID { get => this["RGUID"] as string; set => this["RGUID"] = (object)value ?? DBNull.Value; }

            public string SUBJECT { get => this["SUBJECT"] as string; set => this["SUBJECT"] = (object)value ?? DBNull.Value; }

            public string CLIENT { get => this["CLIENT"] as string; set => this["CLIENT"] = (object)value ?? DBNull.Value; }

            public string CAMERA { get => this["CAMERA"] as string; set => this["CAMERA"] = (object)value ?? DBNull.Value; }

            public DateTime STARTTIME { get => Value<DateTime>(this, "STARTTIME"); set => this["STARTTIME"] = value; }

            public DateTime ENDTIME { get => Value<DateTime>(this, "ENDTIME"); set => this["ENDTIME"] = value; }
        }

        /// <summary>The second list of reservations (the same columns).</summary>
        public class DT_Rezervari1DataTable : DT_RezervariDataTable
        {
            public DT_Rezervari1DataTable() : base("DT_Rezervari1") { }

            public DT_Rezervari1Row NewDT_Rezervari1Row() => (DT_Rezervari1Row)NewRow();

            public void AddDT_Rezervari1Row(DT_Rezervari1Row row) => Rows.Add(row);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_Rezervari1Row(builder);

            protected override Type GetRowType() => typeof(DT_Rezervari1Row);
        }

        /// <summary>A row of DT_Rezervari1.</summary>
        public class DT_Rezervari1Row : DT_RezervariRow
        {
            internal DT_Rezervari1Row(DataRowBuilder builder) : base(builder) { }
        }
    }
}
