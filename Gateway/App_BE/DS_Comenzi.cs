/*
 * Holds the e-shop orders and their lines in two typed tables. The constructor registers both
 * tables under the names that the two accessor properties look up and cast. Each table overrides
 * NewRowFromBuilder and GetRowType, so the rows it creates or loads are the typed row classes.
 * Those classes read values through the TypedRows helper Value<T> and write them through the
 * DataRow indexer. The lines table can also be enumerated directly as typed rows. Lines and orders
 * share a NrComanda column, but no DataRelation joins them, so callers match the two by that
 * value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using static App_BE.TypedRows;

namespace App_BE
{
    /// <summary>
    /// The web orders DataSet (ComenziWeb), filled from the e-shop's database by the FS_SyncWeb SQL texts:
    /// - DT_ComenziWeb: the orders (the customer, delivery and payment, TotalComanda, Transport, DataComanda) and
    ///   Facturata, set by the program when the order has an invoice or receipt; its rows are <see cref="DT_ComenziWebRow"/>.
    /// - DT_ComenziWebDetalii: an order's lines (CodProdus, Produs, Cantitate, prices, Total) and Stoc (0 until the
    ///   program adds the warehouses' stock) and StocSuficient; its rows are <see cref="DT_ComenziWebDetaliiRow"/>.
    /// MySQL's numbers and dates load into the typed columns (the DataTable converts each value to the column's type).
    /// </summary>
    public class DS_Comenzi : DataSet
    {
        public DS_Comenzi()
        {
            DataSetName = "DS_Comenzi";
            // The names given to the table constructors are the keys the DT_ComenziWeb and
            // DT_ComenziWebDetalii properties use, so renaming one on either side makes the
            // property's lookup find nothing.
            Tables.Add(new DT_ComenziWebDataTable());
            Tables.Add(new DT_ComenziWebDetaliiDataTable());
        }

        /// <summary>
        /// Tables[name] gives null for an unknown name, and a cast of null succeeds, so a wrong
        /// name shows up later as a null table rather than here.
        /// </summary>
        public DT_ComenziWebDataTable DT_ComenziWeb => (DT_ComenziWebDataTable)Tables["DT_ComenziWeb"];

        public DT_ComenziWebDetaliiDataTable DT_ComenziWebDetalii => (DT_ComenziWebDetaliiDataTable)Tables["DT_ComenziWebDetalii"];

        public class DT_ComenziWebDataTable : DataTable
        {
            public DT_ComenziWebDataTable() : base("DT_ComenziWeb")
            {
                AddColumns(this, typeof(string), "NrComanda", "Nume", "Prenume", "Email", "Firma", "Cui", "NrRegCom", "Telefon", "Tara", "Judet",
                    "Localitate", "Adresa", "ModalitatePlata", "TaraLivrare", "LocalitateLivrare", "AdresaLivrare", "ModalitateLivrare", "Observatii");
                AddColumns(this, typeof(decimal), "TotalComanda", "Transport");
                AddColumns(this, typeof(DateTime), "DataComanda");
                // The default applies to new rows, so orders loaded without a Facturata value
                // count as not invoiced until the program sets the flag.
                Columns.Add("Facturata", typeof(bool)).DefaultValue = false;
            }

            /// <summary>
            /// Loading and NewRow both go through this override, which is what lets code cast any
            /// row of this table to DT_ComenziWebRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_ComenziWebRow(builder);

            protected override Type GetRowType() => typeof(DT_ComenziWebRow);
        }

        public class DT_ComenziWebRow : DataRow
        {
            internal DT_ComenziWebRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Getters go through Value&lt;T&gt;, and setters assign the value straight to the
            /// column.
            /// </summary>
            public string NrComanda { get => Value<string>(this, "NrComanda"); set => this["NrComanda"] = value; }
            public string Nume { get => Value<string>(this, "Nume"); set => this["Nume"] = value; }
            public string Prenume { get => Value<string>(this, "Prenume"); set => this["Prenume"] = value; }
            public string Email { get => Value<string>(this, "Email"); set => this["Email"] = value; }
            public string Cui { get => Value<string>(this, "Cui"); set => this["Cui"] = value; }
            public string NrRegCom { get => Value<string>(this, "NrRegCom"); set => this["NrRegCom"] = value; }
            public string Judet { get => Value<string>(this, "Judet"); set => this["Judet"] = value; }
            public string Localitate { get => Value<string>(this, "Localitate"); set => this["Localitate"] = value; }
            public string AdresaLivrare { get => Value<string>(this, "AdresaLivrare"); set => this["AdresaLivrare"] = value; }
            public decimal TotalComanda { get => Value<decimal>(this, "TotalComanda"); set => this["TotalComanda"] = value; }
            public decimal Transport { get => Value<decimal>(this, "Transport"); set => this["Transport"] = value; }
            public bool Facturata { get => Value<bool>(this, "Facturata"); set => this["Facturata"] = value; }

            /// <summary>
            /// These checks let callers test for DBNull before reading an optional value; for
            /// example, an order without a company has no Cui, and Transport may be missing.
            /// </summary>
            public bool IsCuiNull() => IsNull("Cui");
            public bool IsNrRegComNull() => IsNull("NrRegCom");
            public bool IsAdresaLivrareNull() => IsNull("AdresaLivrare");
            public bool IsTransportNull() => IsNull("Transport");
        }

        public class DT_ComenziWebDetaliiDataTable : DataTable, IEnumerable<DT_ComenziWebDetaliiRow>
        {
            public DT_ComenziWebDetaliiDataTable() : base("DT_ComenziWebDetalii")
            {
                AddColumns(this, typeof(string), "NrComanda", "CodProdus", "Produs");
                AddColumns(this, typeof(decimal), "Cantitate", "PretFaraTva", "PretCuTva", "Discount", "Total");
                // New lines start with Stoc 0 and StocSuficient false, so lines read before stock
                // is added look short rather than fully stocked.
                Columns.Add("Stoc", typeof(decimal)).DefaultValue = 0m;
                Columns.Add("StocSuficient", typeof(bool)).DefaultValue = false;
            }

            /// <summary>
            /// This enumerator lets foreach give typed rows without a cast at the call site. Adding
            /// or removing rows while enumerating invalidates the underlying Rows enumerator.
            /// </summary>
            public IEnumerator<DT_ComenziWebDetaliiRow> GetEnumerator()
            {
                foreach (DataRow row in Rows) yield return (DT_ComenziWebDetaliiRow)row;
            }

            /// <summary>
            /// The non-generic enumerator forwards to the typed one, so both walk the same rows.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            /// <summary>
            /// Every row this table builds is a DT_ComenziWebDetaliiRow, which is what makes the
            /// cast in GetEnumerator hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_ComenziWebDetaliiRow(builder);

            protected override Type GetRowType() => typeof(DT_ComenziWebDetaliiRow);
        }

        public class DT_ComenziWebDetaliiRow : DataRow
        {
            internal DT_ComenziWebDetaliiRow(DataRowBuilder builder) : base(builder) { }

            public string NrComanda { get => Value<string>(this, "NrComanda"); set => this["NrComanda"] = value; }
            public string CodProdus { get => Value<string>(this, "CodProdus"); set => this["CodProdus"] = value; }
            public string Produs { get => Value<string>(this, "Produs"); set => this["Produs"] = value; }
            public decimal Cantitate { get => Value<decimal>(this, "Cantitate"); set => this["Cantitate"] = value; }
            public decimal PretFaraTva { get => Value<decimal>(this, "PretFaraTva"); set => this["PretFaraTva"] = value; }
            public decimal PretCuTva { get => Value<decimal>(this, "PretCuTva"); set => this["PretCuTva"] = value; }
            public decimal Total { get => Value<decimal>(this, "Total"); set => this["Total"] = value; }
            /// <summary>
            /// Stoc is the stock the program adds for the line's product. Comparing it with
            /// Cantitate gives StocSuficient, for example 5 in stock against 3 ordered.
            /// </summary>
            public decimal Stoc { get => Value<decimal>(this, "Stoc"); set => this["Stoc"] = value; }
            public bool StocSuficient { get => Value<bool>(this, "StocSuficient"); set => this["StocSuficient"] = value; }

            /// <summary>
            /// This check lets callers skip a line whose product code is missing before using
            /// CodProdus to look up stock.
            /// </summary>
            public bool IsCodProdusNull() => IsNull("CodProdus");
        }
    }
}
