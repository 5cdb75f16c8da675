// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the columns and the row API of a grid, shown in
// the GridControl's DataGridView. A row handle is the row's index in the data source. New rows
// (AddNewRow, the navigator's Append) raise InitNewRow; the navigator's Remove deletes the focused row
// from the data source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;
        RowSource source;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public event InitNewRowEventHandler InitNewRow;

        public int RowCount => source?.Count ?? 0;

        public int FocusedRowHandle
        {
            get => source == null || source.Count == 0 ? InvalidRowHandle : source.Position;
            set { if (source != null && value >= 0 && value < source.Count) source.Position = value; }
        }

        public object GetRow(int rowHandle) => source != null && rowHandle >= 0 && rowHandle < source.Count ? source[rowHandle] : null;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return row == null ? null : Property(fieldName)?.GetValue(row);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            var prop = Property(fieldName);
            if (row == null || prop == null) return;
            var type = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
            if (value != null && !type.IsInstanceOfType(value)) value = Convert.ChangeType(value, type);
            prop.SetValue(row, value);
        }

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow for it.</summary>
        public void AddNewRow()
        {
            if (source == null) return;
            GridControl.Grid.EndEdit();
            source.AddNew();
        }

        /// <summary>Removes a row from the data source.</summary>
        public void DeleteRow(int rowHandle)
        {
            if (GetRow(rowHandle) != null) source.RemoveAt(rowHandle);
        }

        PropertyDescriptor Property(string fieldName) => source?.GetItemProperties(null).Find(fieldName, true);

        internal override void Bind()
        {
            var control = GridControl;
            if (control == null) return;
            var grid = control.Grid;
            if (source == null)
            {
                source = new RowSource(this);
                source.PositionChanged += (s, e) => ShowPosition();
                source.ListChanged += (s, e) => ShowPosition();
                control.EmbeddedNavigator.Clicked = Navigate;
                grid.DataError += (s, e) => e.ThrowException = false;
                grid.DataBindingComplete += (s, e) => FillComboItems();
            }
            grid.DataSource = null;
            source.DataSource = control.DataSource;
            grid.Columns.Clear();
            var props = source.GetItemProperties(null);
            foreach (var column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var prop = props.Find(column.FieldName ?? "", true);
                DataGridViewColumn shown;
                if (column.ColumnEdit is RepositoryItemComboBox combo)
                {
                    shown = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox, FlatStyle = FlatStyle.Flat };
                    combo.Items.Changed -= ComboItemsChanged;
                    combo.Items.Changed += ComboItemsChanged;
                }
                else if (prop != null && prop.PropertyType == typeof(bool)) shown = new DataGridViewCheckBoxColumn();
                else shown = new DataGridViewTextBoxColumn();
                shown.Name = column.FieldName;
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption ?? column.FieldName;
                shown.Width = column.Width;
                shown.ReadOnly = prop == null || prop.IsReadOnly;
                shown.Tag = column;
                grid.Columns.Add(shown);
            }
            grid.AutoGenerateColumns = Columns.Count == 0;
            // Rows are added by AddNewRow and the navigator's Append button, not by the DataGridView's own
            // new row: under Mono that row adds objects by itself whenever the current cell lands on it.
            grid.AllowUserToAddRows = false;
            grid.DataSource = source;
            FillComboItems();
            ShowPosition();
        }

        void ComboItemsChanged(object sender, EventArgs e) => FillComboItems();

        /// <summary>A combo column offers its editor's items and the values its rows already hold.</summary>
        void FillComboItems()
        {
            if (GridControl == null || source == null) return;
            foreach (var shown in GridControl.Grid.Columns.OfType<DataGridViewComboBoxColumn>())
            {
                var column = (GridColumn)shown.Tag;
                var items = ((RepositoryItemComboBox)column.ColumnEdit).Items.ToList();
                var prop = Property(column.FieldName);
                if (prop != null)
                    foreach (var row in source.Cast<object>())
                        if (prop.GetValue(row) is object v && !items.Contains(v)) items.Add(v);
                if (items.SequenceEqual(shown.Items.Cast<object>())) continue;
                shown.Items.Clear();
                shown.Items.AddRange(items.ToArray());
            }
        }

        void ShowPosition() => GridControl?.EmbeddedNavigator.ShowPosition(source.Position, source.Count);

        void Navigate(NavigatorButton button)
        {
            var buttons = GridControl.EmbeddedNavigator.Buttons;
            var grid = GridControl.Grid;
            if (button == buttons.First || button == buttons.PrevPage) FocusedRowHandle = 0;
            else if (button == buttons.Prev) FocusedRowHandle = source.Position - 1;
            else if (button == buttons.Next) FocusedRowHandle = source.Position + 1;
            else if (button == buttons.Last || button == buttons.NextPage) FocusedRowHandle = source.Count - 1;
            else if (button == buttons.Append) AddNewRow();
            else if (button == buttons.Remove)
            {
                if (grid.CurrentRow != null && grid.CurrentRow.IsNewRow) grid.CancelEdit();
                else DeleteRow(FocusedRowHandle);
            }
            else if (button == buttons.EndEdit || button == buttons.Edit) { grid.EndEdit(); source.EndEdit(); }
            else if (button == buttons.CancelEdit) { grid.CancelEdit(); source.CancelEdit(); }
        }

        internal void OnInitNewRow(int rowHandle) => InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));

        /// <summary>The grid's binding source: a row it adds (for the new-item row or AddNewRow) raises InitNewRow.</summary>
        sealed class RowSource : BindingSource
        {
            readonly GridView view;
            public RowSource(GridView view) { this.view = view; }

            public override object AddNew()
            {
                var row = base.AddNew();
                Position = IndexOf(row);          // the new row is the focused one
                view.OnInitNewRow(Position);
                return row;
            }
        }
    }
}
