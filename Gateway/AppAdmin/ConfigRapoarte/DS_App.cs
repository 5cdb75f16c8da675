/*
 * Defines a typed DataSet with one table, DT_Rapoarte, whose columns are strings except ACTIV
 * (short) and IMPEXP (bool). The table's overrides make new rows DT_RapoarteRow objects and make
 * clones and copies of the table DT_RapoarteDataTable objects, so the typed helpers keep working
 * on them.
 */
using System;
using System.Data;

namespace AppAdmin.ConfigRapoarte
{
    /// <summary>
    /// The reports DataSet of the export and import forms: DT_Rapoarte holds APP_RAPOARTE rows and IMPEXP,
    /// the tick that picks a report for export or import.
    /// </summary>
    public class DS_App : DataSet
    {
        public DS_App()
        {
            DataSetName = "DS_App";
            DT_Rapoarte = new DT_RapoarteDataTable();
            Tables.Add(DT_Rapoarte);
        }

        public DT_RapoarteDataTable DT_Rapoarte { get; }

        public class DT_RapoarteDataTable : DataTable
        {
            public DT_RapoarteDataTable()
            {
                TableName = "DT_Rapoarte";
                foreach (var name in new[] { "IDRAPORT", "GRRAP", "SUBGRRAP", "NUMERAPORT", "DESCRIERE", "SPATIUDENUME", "INTRAREDLL" })
                    Columns.Add(name, typeof(string));
                Columns.Add("ACTIV", typeof(short));
                // IMPEXP defaults to false and rejects DBNull, so every row starts unticked and
                // always holds true or false.
                Columns.Add(new DataColumn("IMPEXP", typeof(bool)) { DefaultValue = false, AllowDBNull = false });
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder below builds every row of this table as a
            /// DT_RapoarteRow.
            /// </summary>
            public DT_RapoarteRow NewDT_RapoarteRow() => (DT_RapoarteRow)NewRow();
            public void AddDT_RapoarteRow(DT_RapoarteRow row) => Rows.Add(row);

            /// <summary>
            /// DataTable calls CreateInstance when cloning or copying, so copies keep this type and
            /// its columns' behaviour.
            /// </summary>
            protected override DataTable CreateInstance() => new DT_RapoarteDataTable();
            protected override Type GetRowType() => typeof(DT_RapoarteRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_RapoarteRow(builder);
        }

        public class DT_RapoarteRow : DataRow
        {
            /// <summary>
            /// The internal constructor means rows are made through the table's NewRow, not created
            /// on their own.
            /// </summary>
            internal DT_RapoarteRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}
