using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using static App_BE.TypedRows;

namespace App_BE
{
    /// <summary>
    /// The reports DataSet:
    /// - DT_AnalizaVanzari: sales lines or their sums (SP_ANALIZAVANZDTALL, SP_ANALIZAVANZDT) – by seller, article or
    ///   day (VANZATOR, ARTICOL, DATASTR with VALTOTLEI and VALADAOS) for the dashboards' charts, or the lines and their
    ///   groupings of the sales analyses.
    /// - DT_RepIesiriSec: exit documents (SP_INDEXDOCSEC: one row per document) or exit lines (SP_REPIESIRISECALL: one row
    ///   per line) with the document's details (W_DETAILS); its rows are <see cref="DT_RepIesiriSecRow"/>.
    /// - DT_RepIesiri: exit documents, only named by a filter view.
    /// - DT_ListaStocLot: the stock per article, warehouse and lot (view SW_STOCLOTSUM; SelArticolLot adds the article's
    ///   ARTICOL and CODBARE); its rows are <see cref="DT_ListaStocLotRow"/>.
    /// - DT_ListaStocuri: the stock per article and warehouse (view SW_STOCNOW; 006 loads SW_STOCLOT's sums with PA,
    ///   012 SW_STOCQUICKTBL's sums with COD, CODBARE, DENUMIRE); its rows are <see cref="DT_ListaStocuriRow"/>.
    /// - DT_StocLipsa: the shortages of a production document (006), filled by the form itself (a table of its own, not
    ///   one of the DataSet's); its rows are <see cref="DT_StocLipsaRow"/>.
    /// Firebird's SMALLINT flags load into the bool columns, INTEGER into int and NUMERIC into decimal (the DataTable
    /// converts each value to the column's type).
    /// </summary>
    public class DS_Rapoarte : DataSet
    {
        public DS_Rapoarte()
        {
            DataSetName = "DS_Rapoarte";

            var analiza = Tables.Add("DT_AnalizaVanzari");
            AddColumns(analiza, typeof(string), "VANZATOR", "ARTICOL", "DATASTR", "TIPDOC", "NRDOC", "PARTENER", "PL", "AGENT",
                "GESTOUT", "GRUPA", "SUBGRUPA", "CODBARE", "CULOARE", "MARIME", "UM", "OBSERVATII", "MONEDA", "FURNIZOR");
            AddColumns(analiza, typeof(decimal), "VALTOTLEI", "VALADAOS", "CANTITATE", "PRET", "PRETLEI", "PRETLEICUTVA", "PRETINIT",
                "PRETINITLEI", "CURS", "DISCOUNT", "DISCOUNTDIM", "VALDISCOUNTLEI", "VALLEI", "VALTVALEI", "PRETACHIZ", "ADAOS");
            AddColumns(analiza, typeof(int), "GENID", "IDDOCINFO", "IDART");
            AddColumns(analiza, typeof(DateTime), "DATDOC", "SCADENTA");

            Tables.Add(new DT_RepIesiriSecDataTable());

            var iesiri = Tables.Add("DT_RepIesiri");
            AddColumns(iesiri, typeof(int), "GENID");
            AddColumns(iesiri, typeof(DateTime), "DATDOC");
            AddColumns(iesiri, typeof(string), "TIPDOC", "NRDOC", "PARTENER");
            AddColumns(iesiri, typeof(decimal), "VALLEI", "VALTVALEI", "VALTOTLEI");
            AddColumns(iesiri, typeof(bool), "ANULAT");

            Tables.Add(new DT_ListaStocLotDataTable());
            Tables.Add(new DT_ListaStocuriDataTable());
        }

        public DataTable DT_AnalizaVanzari => Tables["DT_AnalizaVanzari"];

        public DT_RepIesiriSecDataTable DT_RepIesiriSec => (DT_RepIesiriSecDataTable)Tables["DT_RepIesiriSec"];

        public DataTable DT_RepIesiri => Tables["DT_RepIesiri"];

        public DT_ListaStocLotDataTable DT_ListaStocLot => (DT_ListaStocLotDataTable)Tables["DT_ListaStocLot"];

        public DT_ListaStocuriDataTable DT_ListaStocuri => (DT_ListaStocuriDataTable)Tables["DT_ListaStocuri"];

        /// <summary>
        /// Exit documents or exit lines: the document (GENID = DOCGENID, DATDOC, TIPDOC, NRDOC, PARTENER, values in lei,
        /// UTILIZATOR, LASTMODIF, ANULAT, DOCINACTIV, RAPORT), the line (RGUID, the article, CANTITATE, prices, COMID,
        /// CONTRID) and the document's W_DETAILS fields (CAMPDET…). Its rows are <see cref="DT_RepIesiriSecRow"/>.
        /// </summary>
        public class DT_RepIesiriSecDataTable : DataTable
        {
            public DT_RepIesiriSecDataTable() : base("DT_RepIesiriSec")
            {
                AddColumns(this, typeof(int), "GENID");
                AddColumns(this, typeof(DateTime), "DATDOC");
                AddColumns(this, typeof(string), "TIPDOC", "NRDOC", "PARTENER");
                AddColumns(this, typeof(decimal), "VALLEI", "VALTVALEI", "VALTOTLEI", "VALAMANLEI");
                AddColumns(this, typeof(string), "UTILIZATOR");
                AddColumns(this, typeof(DateTime), "LASTMODIF");
                AddColumns(this, typeof(bool), "ANULAT", "DOCINACTIV");
                AddColumns(this, typeof(string), "RAPORT", "RGUID", "GRUPA", "SUBGRUPA", "ARTICOL", "ARTOBS", "ARTCODCULMARINFOARTOBS",
                    "UM", "CODBARE");
                AddColumns(this, typeof(decimal), "CANTITATE", "PRETCUTVA", "DISCOUNT", "VALTOTMON");
                AddColumns(this, typeof(string), "OBSIESIRE", "COMID", "CONTRID");
                for (int i = 1; i <= 9; i++) AddColumns(this, typeof(string), "CAMPDET" + i + "VC50");
                for (int i = 1; i <= 5; i++) AddColumns(this, typeof(string), "CAMPDET" + i + "VC255");
                for (int i = 1; i <= 3; i++) AddColumns(this, typeof(string), "CAMPDET" + i + "VC1024");
                AddColumns(this, typeof(string), "CAMPDET1VC5096");
                for (int i = 1; i <= 5; i++) AddColumns(this, typeof(int), "CAMPDET" + i + "INT");
                for (int i = 1; i <= 10; i++) AddColumns(this, typeof(decimal), "CAMPDET" + i + "NUMERIC4");
                for (int i = 1; i <= 5; i++) AddColumns(this, typeof(bool), "CAMPDET" + i + "BOOL");
                for (int i = 1; i <= 5; i++) AddColumns(this, typeof(DateTime), "CAMPDET" + i + "DATETIME");
            }

            public DT_RepIesiriSecRow this[int index] => (DT_RepIesiriSecRow)Rows[index];

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_RepIesiriSecRow(builder);

            protected override Type GetRowType() => typeof(DT_RepIesiriSecRow);
        }

        /// <summary>
        /// A row of DT_RepIesiriSec. A value-type property throws StrongTypingException on a null value; a string
        /// property gives null (IsPARTENERNull tells a missing partner).
        /// </summary>
        public class DT_RepIesiriSecRow : DataRow
        {
            internal DT_RepIesiriSecRow(DataRowBuilder builder) : base(builder) { }

            public int GENID { get => Value<int>(this, "GENID"); set => this["GENID"] = value; }

            public DateTime DATDOC { get => Value<DateTime>(this, "DATDOC"); set => this["DATDOC"] = value; }

            public string TIPDOC { get => Text("TIPDOC"); set => this["TIPDOC"] = (object)value ?? DBNull.Value; }

            public string NRDOC { get => Text("NRDOC"); set => this["NRDOC"] = (object)value ?? DBNull.Value; }

            public string PARTENER { get => Text("PARTENER"); set => this["PARTENER"] = (object)value ?? DBNull.Value; }

            public decimal VALLEI { get => Value<decimal>(this, "VALLEI"); set => this["VALLEI"] = value; }

            public decimal VALAMANLEI { get => Value<decimal>(this, "VALAMANLEI"); set => this["VALAMANLEI"] = value; }

            public string ARTICOL { get => Text("ARTICOL"); set => this["ARTICOL"] = (object)value ?? DBNull.Value; }

            public string RGUID { get => Text("RGUID"); set => this["RGUID"] = (object)value ?? DBNull.Value; }

            /// <summary>W_DETAILS.CAMPDET1INT; StatusDevize puts the days since DATDOC in it.</summary>
            public int CAMPDET1INT { get => Value<int>(this, "CAMPDET1INT"); set => this["CAMPDET1INT"] = value; }

            public bool IsPARTENERNull() => IsNull("PARTENER");

            string Text(string column) => this[column] as string;
        }

        /// <summary>
        /// The stock per article (ARTID), warehouse (IDNUMEGES) and lot (IDLOT, 0 = without a lot) with the lot's purchase
        /// price PA: the rows of SW_STOCLOTSUM, and the article's name and barcode (ARTICOL, CODBARE) when the query joins
        /// F_ARTICOLE. Its rows are <see cref="DT_ListaStocLotRow"/>.
        /// </summary>
        public class DT_ListaStocLotDataTable : DataTable
        {
            public DT_ListaStocLotDataTable() : base("DT_ListaStocLot")
            {
                AddColumns(this, typeof(int), "ARTID");
                AddColumns(this, typeof(string), "IDNUMEGES");
                AddColumns(this, typeof(int), "IDLOT");
                AddColumns(this, typeof(decimal), "STOC", "PA");
                AddColumns(this, typeof(string), "ARTICOL", "CODBARE");
            }

            public DT_ListaStocLotRow this[int index] => (DT_ListaStocLotRow)Rows[index];

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_ListaStocLotRow(builder);

            protected override Type GetRowType() => typeof(DT_ListaStocLotRow);
        }

        /// <summary>
        /// A row of DT_ListaStocLot. A value-type property throws StrongTypingException on a null value (PA is null for a
        /// lot without a priced receipt); a string property gives null.
        /// </summary>
        public class DT_ListaStocLotRow : DataRow
        {
            internal DT_ListaStocLotRow(DataRowBuilder builder) : base(builder) { }

            public int ARTID { get => Value<int>(this, "ARTID"); set => this["ARTID"] = value; }

            public string IDNUMEGES { get => Text("IDNUMEGES"); set => this["IDNUMEGES"] = (object)value ?? DBNull.Value; }

            public int IDLOT { get => Value<int>(this, "IDLOT"); set => this["IDLOT"] = value; }

            public decimal STOC { get => Value<decimal>(this, "STOC"); set => this["STOC"] = value; }

            public decimal PA { get => Value<decimal>(this, "PA"); set => this["PA"] = value; }

            string Text(string column) => this[column] as string;
        }

        /// <summary>
        /// The stock per article (ARTID) and warehouse (IDNUMEGES): the rows of SW_STOCNOW, or sums with an average
        /// purchase price PA (006) or with the article's COD, CODBARE and DENUMIRE (012, read by column name). Enumerable
        /// as its rows (<c>foreach (DT_ListaStocuriRow row in DT_ListaStocuri)</c>). Its rows are
        /// <see cref="DT_ListaStocuriRow"/>.
        /// </summary>
        public class DT_ListaStocuriDataTable : DataTable, IEnumerable<DT_ListaStocuriRow>
        {
            public DT_ListaStocuriDataTable() : base("DT_ListaStocuri")
            {
                AddColumns(this, typeof(int), "ARTID");
                AddColumns(this, typeof(string), "IDNUMEGES");
                AddColumns(this, typeof(decimal), "STOC", "PA");
                AddColumns(this, typeof(string), "COD", "CODBARE", "DENUMIRE");
            }

            public DT_ListaStocuriRow this[int index] => (DT_ListaStocuriRow)Rows[index];

            public IEnumerator<DT_ListaStocuriRow> GetEnumerator()
            {
                foreach (DataRow row in Rows) yield return (DT_ListaStocuriRow)row;
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_ListaStocuriRow(builder);

            protected override Type GetRowType() => typeof(DT_ListaStocuriRow);
        }

        /// <summary>
        /// A row of DT_ListaStocuri. A value-type property throws StrongTypingException on a null value (ARTID is null in
        /// 012's sums for a code without an article); a string property gives null.
        /// </summary>
        public class DT_ListaStocuriRow : DataRow
        {
            internal DT_ListaStocuriRow(DataRowBuilder builder) : base(builder) { }

            public int ARTID { get => Value<int>(this, "ARTID"); set => this["ARTID"] = value; }

            public string IDNUMEGES { get => Text("IDNUMEGES"); set => this["IDNUMEGES"] = (object)value ?? DBNull.Value; }

            public decimal STOC { get => Value<decimal>(this, "STOC"); set => this["STOC"] = value; }

            public decimal PA { get => Value<decimal>(this, "PA"); set => this["PA"] = value; }

            string Text(string column) => this[column] as string;
        }

        /// <summary>
        /// The shortages of a production document: per warehouse (GESTIUNE) and article (ARTID, ARTICOL) the quantity
        /// needed (CANTITATE) and the quantity in stock (CANTSTOC).
        /// </summary>
        public class DT_StocLipsaDataTable : DataTable
        {
            public DT_StocLipsaDataTable() : base("DT_StocLipsa")
            {
                AddColumns(this, typeof(string), "GESTIUNE");
                AddColumns(this, typeof(int), "ARTID");
                AddColumns(this, typeof(string), "ARTICOL");
                AddColumns(this, typeof(decimal), "CANTITATE", "CANTSTOC");
            }

            public DT_StocLipsaRow NewDT_StocLipsaRow() => (DT_StocLipsaRow)NewRow();

            public void AddDT_StocLipsaRow(DT_StocLipsaRow row) => Rows.Add(row);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new DT_StocLipsaRow(builder);

            protected override Type GetRowType() => typeof(DT_StocLipsaRow);
        }

        /// <summary>A row of DT_StocLipsa (the form sets every column before reading it).</summary>
        public class DT_StocLipsaRow : DataRow
        {
            internal DT_StocLipsaRow(DataRowBuilder builder) : base(builder) { }

            public string GESTIUNE { get => this["GESTIUNE"] as string; set => this["GESTIUNE"] = (object)value ?? DBNull.Value; }

            public int ARTID { get => (int)this["ARTID"]; set => this["ARTID"] = value; }

            public string ARTICOL { get => this["ARTICOL"] as string; set => this["ARTICOL"] = (object)value ?? DBNull.Value; }

            public decimal CANTITATE { get => (decimal)this["CANTITATE"]; set => this["CANTITATE"] = value; }

            public decimal CANTSTOC { get => (decimal)this["CANTSTOC"]; set => this["CANTSTOC"] = value; }
        }
    }
}
