/*
 * Supplies the shared form for POS reports. A derived class overrides Incarca, which the Load
 * handler runs once, and appends rows to the raport table through Linie, usually starting with
 * Incasari for an SQL condition. The grid, the printed XtraReport and TextRaport all read that
 * same table. The title label serves as the report's name and as the first line of the text, so
 * Incarca sets it before any print.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Gateway;

namespace TelviFen.Comenzi
{
    /// <summary>
    /// The POS's shift and day reports: a title over a table of lines (Denumire, Valoare) that Incarca fills when the
    /// form opens; Tipărește prints it (title over the table). Incasari adds the orders' count, total and payment totals.
    /// </summary>
    public abstract class RaportPOS : Form
    {
        protected readonly DataTable raport = new DataTable("Raport");
        protected readonly LabelControl labelControl_Titlu = new LabelControl { Dock = DockStyle.Top, Height = 34, Font = new Font("Tahoma", 11, FontStyle.Bold) };
        readonly SimpleButton simpleButton_Print = new SimpleButton { Text = "Tipărește", Location = new Point(250, 8), Size = new Size(120, 40) };

        protected RaportPOS()
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 520);
            // Linie adds rows by position, so Denumire has to stay the first column and Valoare
            // the second.
            raport.Columns.Add("Denumire", typeof(string));
            raport.Columns.Add("Valoare", typeof(decimal));
            var gridView = new GridView();
            gridView.Columns.Add(new GridColumn { FieldName = "Denumire", Caption = "", Width = 320, Visible = true, VisibleIndex = 0 });
            gridView.Columns.Add(new GridColumn { FieldName = "Valoare", Caption = "Valoare", Width = 140, Visible = true, VisibleIndex = 1 });
            gridView.OptionsBehavior.Editable = false;
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 56 };
            var inchide = new SimpleButton { Text = "Închide", Location = new Point(385, 8), Size = new Size(120, 40), DialogResult = DialogResult.Cancel };
            simpleButton_Print.Click += (s, e) => Document().Print();
            inchide.Click += (s, e) => Close();
            panelControl_Bottom.Controls.AddRange(new Control[] { simpleButton_Print, inchide });
            Controls.Add(new GridControl { Dock = DockStyle.Fill, MainView = gridView, DataSource = raport });
            Controls.Add(labelControl_Titlu);
            Controls.Add(panelControl_Bottom);
            CancelButton = inchide;
            Load += (s, e) =>
            {
                // A failure while loading is shown as a message and the form still opens, holding
                // whatever lines were added before the failure.
                try { Incarca(); }
                catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
            };
        }

        protected abstract void Incarca();

        /// <summary>
        /// A new report is built on each print click over the live table, so it holds the rows
        /// present at that moment under the current title.
        /// </summary>
        protected XtraReport Document() => new XtraReport { Name = labelControl_Titlu.Text, DataSource = raport };

        /// <summary>The report as plain text, a line "denumire: valoare" each (the e-mail's body).</summary>
        protected string TextRaport() => labelControl_Titlu.Text + Environment.NewLine
            + string.Join(Environment.NewLine, raport.Rows.Cast<DataRow>().Select(r => r["Denumire"] + ": " + ((decimal)r["Valoare"]).ToString("n2")));

        protected void Linie(string denumire, decimal valoare) => raport.Rows.Add(denumire, valoare);

        /// <summary>
        /// DBNull, as SUM gives over no rows, and null both become 0; anything else goes through
        /// Convert.ToDecimal, so a COUNT of 3 becomes 3m.
        /// </summary>
        protected static decimal Valoare(object v) => v is DBNull || v == null ? 0 : Convert.ToDecimal(v);

        /// <summary>The count, total and payments of the finished orders (STATUSC not 'deschisa') the condition names; returns the cash paid.</summary>
        protected decimal Incasari(string conditie)
        {
            // The condition is pasted into the SQL as written, so its values arrive already
            // quoted, as InchidereZi does with SqlText. An aggregate without GROUP BY returns
            // exactly one row even when nothing matches, so Rows[0] exists: NR is then 0 and the
            // sums are null, which Valoare turns into 0.
            var sume = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                "SELECT COUNT(*) AS NR, SUM(VALCOMANDA) AS VALCOMANDA, SUM(VACHCASH) AS VACHCASH, SUM(VACHCARD) AS VACHCARD, SUM(VACHTICHM) AS VACHTICHM,"
                + " SUM(VACHITATCONT) AS VACHITATCONT, SUM(VACHITATPUNCTE) AS VACHITATPUNCTE FROM POS_COMENZI WHERE " + conditie
                + " AND COALESCE(STATUSC, '') <> 'deschisa'").Rows[0];
            Linie("Număr comenzi", Valoare(sume["NR"]));
            Linie("Total comenzi", Valoare(sume["VALCOMANDA"]));
            Linie("Încasat numerar", Valoare(sume["VACHCASH"]));
            Linie("Încasat card", Valoare(sume["VACHCARD"]));
            Linie("Încasat tichete de masă", Valoare(sume["VACHTICHM"]));
            Linie("Încasat în contul clientului", Valoare(sume["VACHITATCONT"]));
            Linie("Încasat cu puncte de fidelitate", Valoare(sume["VACHITATPUNCTE"]));
            // This is the same figure as the "Încasat numerar" line, and 0 when no finished order
            // matched.
            return Valoare(sume["VACHCASH"]);
        }
    }
}
