/*
 * Builds three button panels that drill down from groups to subgroups to articles, plus a quantity
 * panel with a numeric keypad. Each level is queried again from F_ARTICOLE when its parent button
 * is clicked. Butoane is the shared step: it empties a panel, runs a query and adds one button per
 * row, with each click bound to a callback that gets that row. Subclasses only place the panels
 * and may override ArataNivel. LoadGrupeSubGrArt has to run before any button exists.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using App_DAL;
using DevExpress.XtraEditors;
using Gateway;
using GatewayERP.Aplicatie.Componente.KeyBoard;

namespace GatewayERP.Stocuri.SelForms
{
    public delegate void SelArticolTouchDelegate(object sender, SelArticolTouchEventArgs e);
    public delegate void SelGrupaTouchDelegate(object sender, SelGrupaTouchEventArgs e);
    public delegate void SelSubGrupaTouchDelegate(object sender, SelSubGrupaTouchEventArgs e);

    /// <summary>The article touched (F_ARTICOLE.IDART) and its quantity.</summary>
    public class SelArticolTouchEventArgs : EventArgs
    {
        public int SelIdArticol;
        public decimal SelCant;
    }

    public class SelGrupaTouchEventArgs : EventArgs { }

    public class SelSubGrupaTouchEventArgs : EventArgs { }

    /// <summary>
    /// Touch selection of an article for a sale (SelArticolTouch and SelArticolTouchCol lay it out): LoadGrupeSubGrArt
    /// makes a button for each group (F_ARTICOLE.GRUPA) of the active articles; a group's button shows its subgroups
    /// (SUBGRUPA) and its articles without one, a subgroup's button its articles (name and price with VAT). Touching an
    /// article raises SelArticolTouchSelected with its IDART and the quantity typed on the keypad beside (1 when none).
    /// </summary>
    public abstract class SelArticolTouchBaza : UserControl
    {
        public event SelArticolTouchDelegate SelArticolTouchSelected;
        public event SelGrupaTouchDelegate SelGrupaTouchSelected;
        public event SelSubGrupaTouchDelegate SelSubGrupaTouchSelected;

        /// <summary>
        /// Appended to every query so that inactive articles never get a button; a NULL INACTIV
        /// counts as 0, so the article is shown.
        /// </summary>
        const string Activ = " AND COALESCE(INACTIV, 0) = 0";
        /// <summary>
        /// One factory keeps the three panels alike (fill-docked, scrolling); they are protected so
        /// a subclass decides where each one sits.
        /// </summary>
        protected readonly FlowLayoutPanel flowLayoutPanel_Grupe = Panou(), flowLayoutPanel_SubGrupe = Panou(), flowLayoutPanel_Articole = Panou();
        protected readonly Panel panel_Cantitate = new Panel { Dock = DockStyle.Right, Width = 190 };
        /// <summary>
        /// The keypad writes into this box through Tinta, and AlegeArticol reads it and then clears
        /// it after each pick.
        /// </summary>
        readonly TextEdit textEdit_Cant = new TextEdit { Location = new Point(6, 26), Width = 175 };

        protected SelArticolTouchBaza()
        {
            panel_Cantitate.Controls.AddRange(new Control[] { new LabelControl { Text = "Cantitate", Location = new Point(6, 6) }, textEdit_Cant,
                new TastaNumericaSmallVanz { Location = new Point(6, 56), Tinta = textEdit_Cant } });
        }

        static FlowLayoutPanel Panou() => new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

        public void LoadGrupeSubGrArt()
        {
            Butoane(flowLayoutPanel_Grupe, "SELECT DISTINCT GRUPA FROM F_ARTICOLE WHERE GRUPA IS NOT NULL" + Activ + " ORDER BY 1",
                r => r["GRUPA"].ToString(), r => AlegeGrupa(r["GRUPA"].ToString()));
            // Reloading the groups also drops the subgroup and article buttons, so none are left
            // over from a group chosen earlier.
            flowLayoutPanel_SubGrupe.Controls.Clear();
            flowLayoutPanel_Articole.Controls.Clear();
            ArataNivel(0);
        }

        void AlegeGrupa(string grupa)
        {
            Butoane(flowLayoutPanel_SubGrupe, "SELECT DISTINCT SUBGRUPA FROM F_ARTICOLE WHERE GRUPA = " + General.SqlText(grupa) + " AND SUBGRUPA IS NOT NULL" + Activ + " ORDER BY 1",
                r => r["SUBGRUPA"].ToString(), r => AlegeSubGrupa(grupa, r["SUBGRUPA"].ToString()));
            // Only articles with no subgroup are listed under the group itself; articles in a
            // subgroup appear once that subgroup's button is clicked.
            Articole("GRUPA = " + General.SqlText(grupa) + " AND SUBGRUPA IS NULL");
            ArataNivel(1);
            SelGrupaTouchSelected?.Invoke(this, new SelGrupaTouchEventArgs());
        }

        void AlegeSubGrupa(string grupa, string subgrupa)
        {
            Articole("GRUPA = " + General.SqlText(grupa) + " AND SUBGRUPA = " + General.SqlText(subgrupa));
            ArataNivel(2);
            SelSubGrupaTouchSelected?.Invoke(this, new SelSubGrupaTouchEventArgs());
        }

        /// <summary>
        /// The button text is the name, a line break and the price with two decimals, so 12.5 shows
        /// as 12.50 with current-culture separators; rows sort by ORDINE, then by name.
        /// </summary>
        void Articole(string where) =>
            Butoane(flowLayoutPanel_Articole, "SELECT IDART, ARTICOL, COALESCE(PRETLISTACUTVA, 0) AS PRET FROM F_ARTICOLE WHERE " + where + Activ + " ORDER BY ORDINE, ARTICOL",
                r => r["ARTICOL"] + "\n" + Convert.ToDecimal(r["PRET"]).ToString("n2"), r => AlegeArticol(Convert.ToInt32(r["IDART"])));

        void AlegeArticol(int idArt)
        {
            // Text that parses to a positive number is used as is, so 3 gives 3; empty,
            // non-numeric, zero or negative text falls back to 1.
            decimal cant = decimal.TryParse(textEdit_Cant.Text, out decimal typed) && typed > 0 ? typed : 1;
            // The box is cleared before the event is raised, so a typed quantity applies to one
            // article only.
            textEdit_Cant.Text = "";
            SelArticolTouchSelected?.Invoke(this, new SelArticolTouchEventArgs { SelIdArticol = idArt, SelCant = cant });
        }

        /// <summary>
        /// Disposing each old button removes it from the panel, which is why the while loop ends
        /// once Controls is empty; the buttons are then rebuilt from the query rows.
        /// </summary>
        static void Butoane(FlowLayoutPanel panou, string sql, Func<DataRow, string> text, Action<DataRow> alege)
        {
            while (panou.Controls.Count > 0) panou.Controls[0].Dispose();
            foreach (DataRow row in DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, sql).Rows)
            {
                var buton = new SimpleButton { Text = text(row), Size = new Size(120, 70) };
                // The lambda captures the row of this iteration, so each button passes its own row
                // to alege.
                buton.Click += (s, e) => alege(row);
                panou.Controls.Add(buton);
            }
        }

        /// <summary>What the layout shows: 0 the groups, 1 a group's subgroups and articles, 2 a subgroup's articles.</summary>
        protected virtual void ArataNivel(int nivel) { }
    }
}
