using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace GatewayERP.Comun.EditForms
{
    /// <summary>
    /// A list of simple values (a persistent class with an RGUID key and one text field) edited in a grid: rows are
    /// added with the navigator's + and removed with -. Alege saves and gives the focused value (retString);
    /// retReLoadData and retIDsModif tell the caller that rows were saved and which.
    /// </summary>
    public abstract class ListaSimpla : Form
    {
        public string retString = "";
        public bool retReLoadData = false;
        public List<object> retIDsModif = new List<object>();

        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection xpCollection;
        readonly GridView gridView_Lista = new GridView();
        readonly string field;

        protected ListaSimpla(string title, Type objectType, string field, string caption)
        {
            this.field = field;
            Text = title;
            Size = new System.Drawing.Size(380, 440);
            StartPosition = FormStartPosition.CenterParent;
            xpCollection = new XPCollection(unitOfWork1, objectType) { DeleteObjectOnRemove = true };
            xpCollection.Sorting.Add(new SortProperty(field, DevExpress.Xpo.DB.SortingDirection.Ascending));
            xpCollection.ListChanged += (s, e) =>
            {
                if (e.NewIndex >= 0 && e.NewIndex < xpCollection.Count && (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded
                    || e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged))
                    Modificat((XPLiteObject)xpCollection[e.NewIndex]);
            };
            gridView_Lista.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = 300, Visible = true, VisibleIndex = 0 });
            gridView_Lista.InitNewRow += (s, e) => InitRand((XPLiteObject)gridView_Lista.GetRow(e.RowHandle));
            gridView_Lista.DoubleClick += (s, e) => Alege();
            var gridControl_Lista = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Lista, DataSource = xpCollection, UseEmbeddedNavigator = true };

            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            int x = 60;
            foreach (var (text, action) in new (string, Action)[] { ("Alege", Alege), ("Salvează", () => Salveaza()), ("Închide", Close) })
            {
                var button = new SimpleButton { Text = text, Location = new System.Drawing.Point(x, 8), Width = 90 };
                button.Click += (s, e) => action();
                panelControl_Bottom.Controls.Add(button);
                x += 98;
            }
            Controls.Add(gridControl_Lista);
            Controls.Add(panelControl_Bottom);
        }

        /// <summary>The list's rows (a subclass may narrow them before the form shows).</summary>
        protected XPCollection Lista => xpCollection;

        /// <summary>Fills a row added in the grid: its key (a subclass adds what ties it to the list).</summary>
        protected virtual void InitRand(XPLiteObject rand) => rand.SetMemberValue("RGUID", Guid.NewGuid().ToString());

        void Modificat(XPLiteObject obj)
        {
            var key = obj.GetMemberValue("RGUID");
            if (key != null && !retIDsModif.Contains(key)) retIDsModif.Add(key);
        }

        bool Salveaza()
        {
            try
            {
                gridView_Lista.CloseEditor();
                unitOfWork1.CommitChanges();
                retReLoadData = true;
                return true;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                return false;
            }
        }

        void Alege()
        {
            if (!Salveaza()) return;
            retString = Convert.ToString(gridView_Lista.GetFocusedRowCellValue(field));
            DialogResult = DialogResult.OK;
        }
    }
}
