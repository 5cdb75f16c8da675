// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the columns and the row API of a grid, shown in the
// GridControl's DataGridView (virtual mode). A data row's handle is its place among the view's rows (after
// ActiveFilterString and sorting, SortInfo and the columns' SortOrder); group rows (GroupCount, GroupIndex)
// have negative handles and can be expanded and collapsed. The focused row follows the data source's
// CurrencyManager both ways, so editors bound to the same source show the focused row. Edits, SetRowCellValue
// and the new-item row raise CellValueChanged and InitNewRow; footer and group summaries are computed
// (CustomSummaryCalculate for custom ones); FormatRules and FormatConditions give the cells that fit them their look.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        sealed class Row
        {
            public int Handle;          // data rows: 0.. ; group rows: -1, -2, ...
            public int Level;
            public GridColumn GroupColumn;
            public object GroupValue;
            public List<int> Children = new List<int>();   // data handles of a group
            public List<Row> SubGroups = new List<Row>();
        }

        IList list;
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        CurrencyManager currency;
        readonly List<int> dataRows = new List<int>();            // handle -> index in the list
        readonly List<Row> groups = new List<Row>();              // group handle -1 - i
        readonly List<Row> shown = new List<Row>();               // the DataGridView's rows
        readonly HashSet<string> collapsed = new HashSet<string>();
        bool? collapseAll;                                        // groups start collapsed unless AutoExpandAllGroups
        bool building, hooked, binding, adding;
        int focused = InvalidRowHandle;
        int shownColumn;                                          // the focused column, kept while the rows are laid out again
        object pendingNew;                                        // a new DataRowView not yet ended
        CriteriaOperator filter;
        int groupCount;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        /// <summary>
        /// Only the Row appearance's font is used here, and only when the columns are bound;
        /// DevExpress paints the view with its other appearances as well.
        /// </summary>
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        /// <summary>
        /// NewItemRowText is never read here, so the new-item row stays blank; DevExpress shows
        /// this text in the new-item row while it is not being edited.
        /// </summary>
        public string NewItemRowText { get; set; }
        /// <summary>
        /// RowHeight is never applied to the DataGridView in this stub; in DevExpress it sets the
        /// height of the data rows, and -1 lets the view work the height out itself.
        /// </summary>
        public int RowHeight { get; set; } = -1;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event InitNewRowEventHandler InitNewRow;
        /// <summary>A click on a data row's cell (after the row is focused).</summary>
        public event RowClickEventHandler RowClick;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        public int GroupCount
        {
            get => groupCount;
            set { groupCount = value; Rebuild(); }
        }

        // ---- rows -------------------------------------------------------------------------------------------

        /// <summary>The number of data rows the view shows.</summary>
        public int RowCount => dataRows.Count;
        public int DataRowCount => dataRows.Count;

        public object GetRow(int rowHandle) =>
            rowHandle >= 0 && rowHandle < dataRows.Count && dataRows[rowHandle] < (list?.Count ?? 0) ? list[dataRows[rowHandle]] : null;

        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        /// <summary>The row's index in the data source.</summary>
        public int GetDataSourceRowIndex(int rowHandle) => rowHandle >= 0 && rowHandle < dataRows.Count ? dataRows[rowHandle] : -1;

        public bool IsGroupRow(int rowHandle) => rowHandle < 0 && -rowHandle - 1 < groups.Count;

        public object GetGroupRowValue(int rowHandle) => IsGroupRow(rowHandle) ? groups[-rowHandle - 1].GroupValue : null;

        /// <summary>The innermost group row that holds the row, or InvalidRowHandle.</summary>
        public int GetParentRowHandle(int rowHandle)
        {
            // Children hold only data handles, so a group row's handle finds no parent here and
            // gives InvalidRowHandle; DevExpress returns the enclosing group row of a nested group
            // row.
            var parent = groups.Where(g => g.Children.Contains(rowHandle)).OrderBy(g => g.Level).LastOrDefault();
            return parent == null ? InvalidRowHandle : parent.Handle;
        }

        public object GetGroupRowValue(int rowHandle, GridColumn column) =>
            IsGroupRow(rowHandle) && groups[-rowHandle - 1].GroupColumn == column ? groups[-rowHandle - 1].GroupValue : null;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (IsGroupRow(rowHandle))
                return groups[-rowHandle - 1].GroupColumn?.FieldName == fieldName ? groups[-rowHandle - 1].GroupValue : null;
            var row = GetRow(rowHandle);
            return row == null ? null : Value(row, fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            var prop = Property(fieldName);
            if (row == null || prop == null || prop.IsReadOnly) return;
            prop.SetValue(row, ConvertTo(value, prop.PropertyType));
            GridControl?.Grid.InvalidateRow(DisplayIndex(rowHandle) < 0 ? 0 : DisplayIndex(rowHandle));
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns[fieldName], value));
            ShowSummaries();
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        // ---- focus ------------------------------------------------------------------------------------------

        public int FocusedRowHandle
        {
            get => focused;
            set => Focus(value, true);
        }

        public GridColumn FocusedColumn
        {
            get => GridControl?.Grid.CurrentCell?.OwningColumn?.Tag as GridColumn;
            set
            {
                var grid = GridControl?.Grid;
                var shownColumn = grid?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                if (shownColumn == null || grid.CurrentCell == null) return;
                try { grid.CurrentCell = grid[shownColumn.Index, grid.CurrentCell.RowIndex]; } catch (InvalidOperationException) { }
            }
        }

        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = dataRows.Count - 1;
        public void MoveNext() => FocusedRowHandle = focused + 1;
        public void MovePrev() => FocusedRowHandle = focused - 1;

        /// <summary>The handles of the selected rows (the focused row when none is selected).</summary>
        public int[] GetSelectedRows()
        {
            var grid = GridControl?.Grid;
            if (grid == null) return new int[0];
            var rows = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index)
                .Concat(grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Distinct()
                .Where(i => i >= 0 && i < shown.Count).Select(i => shown[i].Handle).ToList();
            if (rows.Count == 0 && focused != InvalidRowHandle) rows.Add(focused);
            return rows.OrderBy(h => h).ToArray();
        }

        void Focus(int handle, bool moveGrid)
        {
            if (handle >= dataRows.Count) handle = dataRows.Count - 1;
            // Any negative handle that is not a group row becomes 0, or InvalidRowHandle when
            // there are no rows, so setting NewItemRowHandle focuses the first data row here;
            // DevExpress focuses the new-item row for that handle.
            if (handle < 0 && !IsGroupRow(handle)) handle = dataRows.Count > 0 && handle != InvalidRowHandle ? 0 : InvalidRowHandle;
            if (moveGrid) ShowFocused(handle);
            if (handle == focused) return;
            EndPendingNew();
            int previous = focused;
            focused = handle;
            if (handle >= 0 && currency != null && currency.Position != dataRows[handle])
            {
                building = true;
                try { currency.Position = dataRows[handle]; } finally { building = false; }
            }
            ShowPosition();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
        }

        void ShowFocused(int handle)
        {
            var grid = GridControl?.Grid;
            if (grid == null || grid.ColumnCount == 0) return;
            if (handle >= 0) ExpandTo(handle);
            int index = DisplayIndex(handle);
            if (index < 0 || index >= grid.RowCount) return;
            var column = shownColumn < grid.ColumnCount ? shownColumn : 0;
            building = true;
            try
            {
                if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != index) grid.CurrentCell = grid[column, index];
            }
            catch (InvalidOperationException) { }
            finally { building = false; }
        }

        int DisplayIndex(int handle) => shown.FindIndex(r => r.Handle == handle);

        // ---- changes ----------------------------------------------------------------------------------------

        public void AddNewRow()
        {
            GridControl?.Grid.EndEdit();
            var row = AddRow();
            if (row == null) return;
            if (row is DataRowView) pendingNew = row;
            Rebuild();
            int handle = dataRows.IndexOf(list.IndexOf(row));
            Focus(handle, true);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
            GridControl?.Grid.Invalidate();
        }

        /// <summary>Adds an item to the data source (through its CurrencyManager when there is one).</summary>
        object AddRow()
        {
            if (!(list is IBindingList bindable) || !bindable.AllowNew) return null;
            EndPendingNew();
            adding = true;
            try
            {
                if (currency == null) return bindable.AddNew();
                currency.AddNew();
                return currency.Current;
            }
            finally { adding = false; }
        }

        /// <summary>A value typed in the new-item row: a new row is added with it, and the grid then shows the
        /// row among the others and a new-item row again.</summary>
        void AddRowFromGrid(GridColumn column, object value)
        {
            var row = AddRow();
            if (row == null) return;
            adding = true;               // the source's change events wait: the grid is in the middle of ending the edit
            try
            {
                dataRows.Add(list.IndexOf(row));
                int handle = dataRows.Count - 1;
                shown.Add(new Row { Handle = handle });
                int previous = focused;
                focused = handle;
                InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
                SetRowCellValue(handle, column.FieldName, value);
                if (row is DataRowView view) view.EndEdit();
                else currency?.EndCurrentEdit();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
            }
            finally { adding = false; }
            var grid = GridControl.Grid;
            if (grid.IsHandleCreated) grid.BeginInvoke(new Action(Rebuild));
            else Rebuild();
        }

        public void DeleteRow(int rowHandle)
        {
            if (GetRow(rowHandle) == null) return;
            var row = list[dataRows[rowHandle]];
            if (row == pendingNew) pendingNew = null;
            list.RemoveAt(dataRows[rowHandle]);
        }

        public void DeleteSelectedRows()
        {
            foreach (var row in GetSelectedRows().Where(h => h >= 0).Select(GetRow).Where(r => r != null).ToList())
            {
                if (row == pendingNew) pendingNew = null;
                int index = list.IndexOf(row);
                if (index >= 0) list.RemoveAt(index);
            }
        }

        /// <summary>Ends the edit of the focused row (a new row is added to its source for good).</summary>
        public void UpdateCurrentRow()
        {
            GridControl?.Grid.EndEdit();
            EndPendingNew();
            if (GetRow(focused) is DataRowView row) row.EndEdit();
        }

        public void CloseEditor() => GridControl?.Grid.EndEdit();
        public bool PostEditor() => GridControl?.Grid.EndEdit() ?? true;
        public void RefreshData() => Rebuild();
        public void UpdateSummary() => ShowSummaries();
        public void BestFitColumns() => GridControl?.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        void EndPendingNew()
        {
            if (pendingNew is DataRowView view)
            {
                pendingNew = null;
                view.EndEdit();
            }
        }

        // ---- groups -----------------------------------------------------------------------------------------

        public void ExpandAllGroups() { collapseAll = false; collapsed.Clear(); Show(); }
        public void CollapseAllGroups() { collapseAll = true; collapsed.Clear(); Show(); }

        void ExpandTo(int handle)
        {
            bool changed = false;
            foreach (var group in groups.Where(g => g.Children.Contains(handle)))
                if (IsCollapsed(group)) { Toggle(group, false); changed = true; }
            if (changed) Show();
        }

        string GroupKey(Row group) => group.Level + ":" + group.GroupColumn?.FieldName + "=" + Convert.ToString(group.GroupValue) + "#" + group.Children.FirstOrDefault();

        bool IsCollapsed(Row group) => (collapseAll ?? !OptionsBehavior.AutoExpandAllGroups) ^ collapsed.Contains(GroupKey(group));

        void Toggle(Row group, bool collapse)
        {
            if (collapse == IsCollapsed(group)) return;
            var key = GroupKey(group);
            if (!collapsed.Remove(key)) collapsed.Add(key);
        }

        // ---- filter -----------------------------------------------------------------------------------------

        public string ActiveFilterString
        {
            get => filter?.ToString() ?? "";
            set { filter = string.IsNullOrEmpty(value) ? null : CriteriaOperator.Parse(value); Rebuild(); }
        }

        public CriteriaOperator ActiveFilterCriteria
        {
            get => filter;
            set { filter = value; Rebuild(); }
        }

        public ViewFilter ActiveFilter => new ViewFilter(this);

        internal void ClearFilter() => ActiveFilterCriteria = null;

        // ---- layout -----------------------------------------------------------------------------------------

        /// <summary>Writes the columns' order, visibility and widths.</summary>
        public void SaveLayoutToXml(string xmlFile) =>
            new XElement("GridLayout", Columns.Select(c => new XElement("Column",
                new XAttribute("FieldName", c.FieldName ?? ""), new XAttribute("Visible", c.Visible),
                new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", ShownWidth(c))))).Save(xmlFile);

        /// <summary>
        /// Only the Column elements that SaveLayoutToXml writes here are read, and only a column's
        /// visibility, order and width are restored; a DevExpress layout file also holds settings
        /// such as sorting, grouping and the filter.
        /// </summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            foreach (var saved in XElement.Load(xmlFile).Elements("Column"))
            {
                var column = Columns[(string)saved.Attribute("FieldName")];
                if (column == null) continue;
                column.Visible = (bool)saved.Attribute("Visible");
                column.VisibleIndex = (int)saved.Attribute("VisibleIndex");
                column.Width = (int)saved.Attribute("Width");
            }
            Bind();
        }

        int ShownWidth(GridColumn column) =>
            GridControl?.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column)?.Width ?? column.Width;

        // ---- binding ----------------------------------------------------------------------------------------

        PropertyDescriptor Property(string fieldName) =>
            string.IsNullOrEmpty(fieldName) ? null : props.Find(fieldName, true);

        object Value(object row, string fieldName)
        {
            var prop = Property(fieldName);
            if (prop != null) return prop.GetValue(row);
            if (string.IsNullOrEmpty(fieldName) || !fieldName.Contains(".")) return null;
            try { return ExpressionEvaluator.GetPath(row, fieldName); } catch (InvalidOperationException) { return null; }
        }

        static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull) return type.IsValueType && t == type ? Activator.CreateInstance(type) : null;
            if (t.IsInstanceOfType(value)) return value;
            if (value is string s && s.Length == 0 && t != typeof(string)) return t == type && type.IsValueType ? Activator.CreateInstance(type) : null;
            var converter = TypeDescriptor.GetConverter(t);
            return converter.CanConvertFrom(value.GetType()) ? converter.ConvertFrom(null, CultureInfo.CurrentCulture, value)
                : Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }

        internal override void Bind()
        {
            var control = GridControl;
            if (control == null || binding) return;
            binding = true;
            try { BindTo(control); } finally { binding = false; }
            Rebuild();
        }

        void BindTo(GridControl control)
        {
            var grid = control.Grid;
            if (!hooked)
            {
                hooked = true;
                grid.CellValueNeeded += CellValueNeeded;
                grid.CellValuePushed += CellValuePushed;
                grid.CurrentCellChanged += (s, e) =>
                {
                    if (building || grid.CurrentCell == null) return;
                    shownColumn = grid.CurrentCell.ColumnIndex;
                    int index = grid.CurrentCell.RowIndex;
                    Focus(index >= 0 && index < shown.Count ? shown[index].Handle : focused, false);
                };
                grid.CellPainting += CellPainting;
                grid.CellFormatting += ApplyFormatRules;
                grid.RowPostPaint += RowPostPaint;
                grid.CellMouseClick += CellMouseClick;
                grid.CellDoubleClick += (s, e) =>
                {
                    if (e.RowIndex >= 0 && e.RowIndex < shown.Count && shown[e.RowIndex].Handle < 0) ToggleShown(e.RowIndex);
                    else OnDoubleClick();
                };
                grid.Click += (s, e) => OnClick();
                grid.MouseDown += (s, e) => FocusRowAt(e.Location);
                grid.KeyDown += (s, e) => OnKeyDown(e);
                grid.DataError += (s, e) => e.ThrowException = false;
                grid.CellValidating += CellValidating;
                control.EmbeddedNavigator.Clicked = Navigate;
            }
            if (list is IBindingList old) old.ListChanged -= SourceChanged;
            if (currency != null) currency.PositionChanged -= CurrencyMoved;
            var source = control.DataSource;
            list = ListSource.GetList(source, control.DataMember);
            currency = null;
            if (source != null && control.BindingContext != null)
                try { currency = control.BindingContext[source, control.DataMember] as CurrencyManager; } catch (ArgumentException) { }
            if (currency != null) list = currency.List;
            props = currency?.GetItemProperties() ?? ListSource.GetProperties(list);
            if (list is IBindingList bindable) bindable.ListChanged += SourceChanged;
            if (currency != null) currency.PositionChanged += CurrencyMoved;

            building = true;
            try
            {
                grid.Rows.Clear();
                grid.Columns.Clear();
                grid.ReadOnly = !OptionsBehavior.Editable;
                grid.MultiSelect = OptionsSelection.MultiSelect;
                grid.SelectionMode = OptionsBehavior.Editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
                if (Appearance.Row.Options.UseFont && Appearance.Row.Font != null) grid.DefaultCellStyle.Font = Appearance.Row.Font;
                var columns = Columns.Count > 0 ? Columns.Where(c => c.Visible && (OptionsView.ShowGroupedColumns || !IsGrouping(c))).OrderBy(c => c.VisibleIndex).ToList()
                    : props.Cast<PropertyDescriptor>().Where(p => p.IsBrowsable).Select(p => new GridColumn { FieldName = p.Name, Caption = p.DisplayName, Visible = true, View = this }).ToList();
                foreach (var column in columns) grid.Columns.Add(MakeColumn(column));
            }
            finally { building = false; }
        }

        bool IsGrouping(GridColumn column) => GroupColumns().Contains(column);

        DataGridViewColumn MakeColumn(GridColumn column)
        {
            column.View = this;
            var prop = Property(column.FieldName);
            var type = prop == null ? typeof(object) : Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
            var edit = column.ColumnEdit;
            DataGridViewColumn shownColumn;
            if (edit is RepositoryItemLookUpEdit lookUp)
            {
                var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                try
                {
                    combo.DataSource = lookUp.DataSource;
                    combo.DisplayMember = lookUp.DisplayMember;
                    combo.ValueMember = lookUp.ValueMember;
                }
                catch (ArgumentException) { }
                shownColumn = combo;
            }
            else if (edit is RepositoryItemCheckEdit || ((edit == null || edit is RepositoryItemImageComboBox) && type == typeof(bool))) shownColumn = new DataGridViewCheckBoxColumn();
            else if (edit is RepositoryItemComboBox items)
            {
                var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                combo.Items.AddRange(items.Items.Cast<object>().ToArray());
                items.Items.Changed -= ComboItemsChanged;
                items.Items.Changed += ComboItemsChanged;
                shownColumn = combo;
            }
            else shownColumn = new DataGridViewTextBoxColumn();
            shownColumn.Name = column.FieldName;
            shownColumn.HeaderText = column.Caption ?? column.FieldName;
            shownColumn.Width = column.Width > 0 ? column.Width : 75;
            shownColumn.ValueType = type;
            shownColumn.ReadOnly = !OptionsBehavior.Editable || column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit || prop == null || prop.IsReadOnly;
            // Header clicks never sort in this stub; in DevExpress, a click on a column header
            // sorts by that column unless sorting is turned off.
            shownColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            if (column.DisplayFormat.FormatType != Utils.FormatType.None && !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                shownColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "");
            if (column.AppearanceCell.Options.UseFont && column.AppearanceCell.Font != null) shownColumn.DefaultCellStyle.Font = column.AppearanceCell.Font;
            shownColumn.Tag = column;
            return shownColumn;
        }

        void ComboItemsChanged(object sender, EventArgs e) => Bind();

        void SourceChanged(object sender, ListChangedEventArgs e)
        {
            if (adding) return;
            if (e.ListChangedType == ListChangedType.ItemChanged && groupCount == 0 && !Columns.Any(c => c.GroupIndex >= 0))
            {
                int handle = dataRows.IndexOf(e.NewIndex);
                int index = DisplayIndex(handle);
                var grid = GridControl?.Grid;
                if (grid != null && index >= 0 && index < grid.RowCount) grid.InvalidateRow(index);
                ShowSummaries();
                return;
            }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) { Bind(); return; }
            Rebuild();
        }

        void CurrencyMoved(object sender, EventArgs e)
        {
            if (building || adding || currency == null) return;
            int handle = dataRows.IndexOf(currency.Position);
            if (handle >= 0) Focus(handle, true);
        }

        IEnumerable<GridColumn> GroupColumns()
        {
            var fromSort = SortInfo.Take(groupCount).Select(s => s.Column);
            var fromIndex = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex);
            return fromSort.Concat(fromIndex).Where(c => c != null).Distinct().ToList();
        }

        /// <summary>Filters and sorts the data rows, groups them, and shows them again, keeping the focused row.</summary>
        void Rebuild()
        {
            if (building) return;
            var focusedRow = focused >= 0 ? GetRow(focused) : null;
            var focusedGroup = IsGroupRow(focused) ? GroupKey(groups[-focused - 1]) : null;
            dataRows.Clear();
            groups.Clear();
            if (list != null)
            {
                var evaluator = filter is null ? null : new ExpressionEvaluator(filter);
                var indices = Enumerable.Range(0, list.Count).Where(i => evaluator == null || evaluator.Fit(list[i]));
                var groupColumns = GroupColumns().ToList();
                var keys = groupColumns.Select(c => (c, SortOrder(c) == ColumnSortOrder.Descending))
                    .Concat(SortInfo.Skip(groupCount).Select(s => (s.Column, s.SortOrder == ColumnSortOrder.Descending)))
                    .Concat(Columns.Where(c => c.SortOrder != ColumnSortOrder.None && c.GroupIndex < 0 && !SortInfo.Any(s => s.Column == c))
                        .Select(c => (c, c.SortOrder == ColumnSortOrder.Descending)))
                    .Where(k => k.Item1 != null).ToList();
                IOrderedEnumerable<int> ordered = null;
                foreach (var (column, descending) in keys)
                {
                    Func<int, object> key = i => GroupValue(column, Value(list[i], column.FieldName));
                    var comparer = Comparer<object>.Create(Compare);
                    ordered = ordered == null ? (descending ? indices.OrderByDescending(key, comparer) : indices.OrderBy(key, comparer))
                        : (descending ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer));
                }
                dataRows.AddRange(ordered ?? indices);
                if (groupColumns.Count > 0) MakeGroups(Enumerable.Range(0, dataRows.Count).ToList(), groupColumns, 0, null);
            }
            Show();
            int handle = focusedRow != null ? dataRows.FindIndex(i => list[i] == focusedRow)
                : focusedGroup != null ? -1 - groups.FindIndex(g => GroupKey(g) == focusedGroup) : focused;
            if (handle == InvalidRowHandle || (handle < 0 && !IsGroupRow(handle)) || handle >= dataRows.Count)
                handle = groups.Count == 0 && currency != null && currency.Position >= 0 ? dataRows.IndexOf(currency.Position)
                    : shown.Count > 0 ? shown[0].Handle : InvalidRowHandle;
            if (dataRows.Count == 0) handle = InvalidRowHandle;
            else if (handle < 0 && !IsGroupRow(handle)) handle = 0;
            Focus(handle, true);
            ShowPosition();
        }

        /// <summary>
        /// Only DateMonth is honoured here; with other intervals, such as DateYear or Alphabetical,
        /// rows are grouped by their raw value, whereas DevExpress groups them by year or by first
        /// letter.
        /// </summary>
        object GroupValue(GridColumn column, object value) =>
            column.GroupInterval == ColumnGroupInterval.DateMonth && value is DateTime d ? new DateTime(d.Year, d.Month, 1) : value;

        ColumnSortOrder SortOrder(GridColumn column) =>
            SortInfo.FirstOrDefault(s => s.Column == column)?.SortOrder ?? column.SortOrder;

        static int Compare(object a, object b) =>
            a == null || a is DBNull ? (b == null || b is DBNull ? 0 : -1) : b == null || b is DBNull ? 1
            : a is IComparable c && a.GetType() == b.GetType() ? c.CompareTo(b) : string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);

        List<Row> MakeGroups(List<int> handles, List<GridColumn> columns, int level, Row parent)
        {
            var made = new List<Row>();
            var column = columns[level];
            foreach (var run in handles.GroupBy(h => Convert.ToString(GroupValue(column, Value(list[dataRows[h]], column.FieldName)))))
            {
                var group = new Row { Level = level, GroupColumn = column, GroupValue = GroupValue(column, Value(list[dataRows[run.First()]], column.FieldName)) };
                groups.Add(group);
                group.Handle = -groups.Count;
                group.Children.AddRange(run);
                if (level + 1 < columns.Count) group.SubGroups = MakeGroups(run.ToList(), columns, level + 1, group);
                made.Add(group);
            }
            return made;
        }

        /// <summary>Lays the rows out in the DataGridView: groups (expanded or not), data rows, the new-item row.</summary>
        void Show()
        {
            shown.Clear();
            if (groups.Count == 0) shown.AddRange(dataRows.Select((_, h) => new Row { Handle = h }));
            else foreach (var group in groups.Where(g => g.Level == 0)) AddShown(group);
            var grid = GridControl?.Grid;
            if (grid == null) return;
            building = true;
            try
            {
                grid.CurrentCell = null;   // Mono's DataGridView fails moving a current cell out of rows it removes
                grid.RowCount = 0;
                if (grid.ColumnCount > 0) grid.RowCount = shown.Count + (HasNewItemRow ? 1 : 0);
                grid.Invalidate();
            }
            finally { building = false; }
            ShowSummaries();
        }

        /// <summary>
        /// Any position other than None puts the new-item row after the last row here, including
        /// Top, which DevExpress shows above the data rows.
        /// </summary>
        bool HasNewItemRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable && list is IBindingList b && b.AllowNew;

        void AddShown(Row group)
        {
            shown.Add(group);
            if (IsCollapsed(group)) return;
            if (group.SubGroups.Count > 0) foreach (var sub in group.SubGroups) AddShown(sub);
            else shown.AddRange(group.Children.Select(h => new Row { Handle = h, Level = group.Level + 1 }));
        }

        void ToggleShown(int index)
        {
            var group = groups[-shown[index].Handle - 1];
            Toggle(group, !IsCollapsed(group));
            Show();
        }

        string GroupText(Row group)
        {
            var value = group.GroupValue is DateTime d && group.GroupColumn.GroupInterval == ColumnGroupInterval.DateMonth ? d.ToString("MMMM yyyy")
                : group.GroupColumn.DisplayFormat.GetDisplayText(group.GroupValue);
            var summaries = GroupSummary.Where(s => s.SummaryType != SummaryItemType.None)
                .Select(s => { Compute(s, group.Children); return s.GetDisplayText(); }).Where(t => t.Length > 0);
            // The expand state is shown as a leading "[+] " or "[-] " in the row's text, whereas
            // DevExpress draws an expand button.
            return (IsCollapsed(group) ? "[+] " : "[-] ") + (group.GroupColumn.Caption ?? group.GroupColumn.FieldName) + ": " + value
                + " (" + group.Children.Count + ")" + string.Concat(summaries.Select(t => "  " + t));
        }

        // ---- the DataGridView's events ----------------------------------------------------------------------

        void CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shown.Count || shown[e.RowIndex].Handle < 0) return;
            var column = (GridColumn)GridControl.Grid.Columns[e.ColumnIndex].Tag;
            var value = GetRowCellValue(shown[e.RowIndex].Handle, column.FieldName);
            e.Value = value is DBNull ? null : value;
        }

        /// <summary>Gives a cell the look of the format rules its row fits.</summary>
        void ApplyFormatRules(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (FormatRules.Count + FormatConditions.Count == 0 || e.RowIndex < 0 || e.RowIndex >= shown.Count || shown[e.RowIndex].Handle < 0) return;
            var column = (GridColumn)GridControl.Grid.Columns[e.ColumnIndex].Tag;
            foreach (var rule in FormatRules)
            {
                if (rule.Rule == null || !(rule.ApplyToRow || column == (rule.ColumnApplyTo ?? rule.Column))
                    || !rule.Rule.Fits(GetRowCellValue(shown[e.RowIndex].Handle, rule.Column?.FieldName))) continue;
                // Only the rule appearance's ForeColor and font style are applied here, while
                // DevExpress also applies its other settings, such as BackColor.
                var look = rule.Rule.Appearance;
                if (look.Options.UseForeColor) e.CellStyle.ForeColor = look.ForeColor;
                if (look.Options.UseFont)
                {
                    var font = look.Font ?? e.CellStyle.Font ?? GridControl.Grid.Font;
                    e.CellStyle.Font = new Font(font, font.Style | look.FontStyleDelta);
                }
            }
            // A style format condition only sets BackColor here; DevExpress applies the
            // condition's whole appearance, including ForeColor and font.
            foreach (var condition in FormatConditions)
                if ((condition.ApplyToRow || column == condition.Column) && condition.Appearance.Options.UseBackColor
                    && condition.Fits(GetRowCellValue(shown[e.RowIndex].Handle, condition.Column?.FieldName)))
                    e.CellStyle.BackColor = condition.Appearance.BackColor;
        }

        void CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var column = (GridColumn)GridControl.Grid.Columns[e.ColumnIndex].Tag;
            if (e.RowIndex >= shown.Count) AddRowFromGrid(column, e.Value);
            else if (shown[e.RowIndex].Handle >= 0) SetRowCellValue(shown[e.RowIndex].Handle, column.FieldName, e.Value);
        }

        void CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (ValidatingEditor == null || building || !GridControl.Grid.IsCurrentCellInEditMode) return;
            var args = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
            ValidatingEditor(this, args);
            if (!args.Valid)
            {
                e.Cancel = true;
                GridControl.Grid.Rows[e.RowIndex].ErrorText = args.ErrorText;
            }
            else GridControl.Grid.Rows[e.RowIndex].ErrorText = "";
        }

        void CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.RowIndex < shown.Count && shown[e.RowIndex].Handle < 0)
            {
                using (var back = new SolidBrush(SystemColors.Control)) e.Graphics.FillRectangle(back, e.CellBounds);
                e.Handled = true;
                return;
            }
            if (e.ColumnIndex >= 0 && e.RowIndex < shown.Count && ((GridColumn)GridControl.Grid.Columns[e.ColumnIndex].Tag).ColumnEdit is RepositoryItemButtonEdit edit
                && !(edit is RepositoryItemLookUpEdit) && !(edit is RepositoryItemComboBox) && edit.Buttons.Any(b => b.Visible))
            {
                e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                var button = ButtonBounds(e.CellBounds);
                // Each cell shows a single "..." push button at its right edge, whatever the
                // buttons' kinds and captions; DevExpress draws every visible button with its own
                // glyph or caption.
                ButtonRenderer.DrawButton(e.Graphics, button, "...", SystemFonts.DefaultFont, false, System.Windows.Forms.VisualStyles.PushButtonState.Normal);
                e.Handled = true;
            }
        }

        static Rectangle ButtonBounds(Rectangle cell) => new Rectangle(cell.Right - 22, cell.Top + 1, 20, cell.Height - 3);

        void RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shown.Count || shown[e.RowIndex].Handle >= 0) return;
            var group = groups[-shown[e.RowIndex].Handle - 1];
            var grid = GridControl.Grid;
            var bounds = new Rectangle(e.RowBounds.Left + grid.RowHeadersWidth + 4 + 16 * group.Level, e.RowBounds.Top, e.RowBounds.Width, e.RowBounds.Height);
            using (var font = new Font(grid.Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, GroupText(group), font, bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        void CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var grid = GridControl.Grid;
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= shown.Count) return;
            if (shown[e.RowIndex].Handle < 0)
            {
                // A group row toggles on a click in the left 40 pixels of any of its cells, or on
                // a double click; DevExpress toggles it through its expand button.
                if (e.X < 40) ToggleShown(e.RowIndex);
                return;
            }
            RowClick?.Invoke(this, new RowClickEventArgs(e, shown[e.RowIndex].Handle));
            var column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            if (!(column.ColumnEdit is RepositoryItemButtonEdit edit) || edit is RepositoryItemLookUpEdit || edit is RepositoryItemComboBox) return;
            var cell = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (!ButtonBounds(new Rectangle(0, 0, cell.Width, cell.Height)).Contains(e.Location)) return;
            // A click always presses the first visible button, even when there are several,
            // whereas DevExpress passes the button that was clicked.
            PressCellButton(shown[e.RowIndex].Handle, column, edit.Buttons.FirstOrDefault(b => b.Visible));
        }

        /// <summary>Presses a button of a cell's ButtonEdit: the handler gets an editor holding the cell's value,
        /// and what it leaves there is written back.</summary>
        public void PressCellButton(int rowHandle, GridColumn column, EditorButton button)
        {
            if (button == null || !(column.ColumnEdit is RepositoryItemButtonEdit edit)) return;
            GridControl.LastFocused = GridControl;
            GridControl.Grid.EndEdit();
            Focus(rowHandle, true);
            var editor = new ButtonEdit();
            editor.EditValue = GetRowCellValue(rowHandle, column);
            var before = editor.EditValue;
            edit.RaiseButtonClick(editor, new ButtonPressedEventArgs(button));
            if (!Equals(before, editor.EditValue)) SetRowCellValue(rowHandle, column, editor.EditValue);
            GridControl.Grid.Invalidate();
        }

        /// <summary>A click beside the columns (where a group row's text runs on) focuses that row too.</summary>
        void FocusRowAt(Point location)
        {
            var grid = GridControl.Grid;
            if (grid.HitTest(location.X, location.Y).Type != DataGridViewHitTestType.None || grid.ColumnCount == 0) return;
            for (int i = grid.FirstDisplayedScrollingRowIndex; i >= 0 && i < grid.RowCount; i++)
            {
                var bounds = grid.GetRowDisplayRectangle(i, false);
                if (bounds.Height == 0) break;
                if (location.Y < bounds.Top || location.Y >= bounds.Bottom) continue;
                try { grid.CurrentCell = grid[shownColumn < grid.ColumnCount ? shownColumn : 0, i]; } catch (InvalidOperationException) { }
                return;
            }
        }

        // ---- summaries and navigator ------------------------------------------------------------------------

        void Compute(GridSummaryItem item, IList<int> handles)
        {
            var field = item.FieldName;
            var values = handles.Select(h => GetRowCellValue(h, field)).Where(v => v != null && !(v is DBNull)).ToList();
            decimal Sum() => values.Sum(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
            switch (item.SummaryType)
            {
                case SummaryItemType.Sum: item.SummaryValue = Sum(); break;
                case SummaryItemType.Average: item.SummaryValue = values.Count == 0 ? 0m : Sum() / values.Count; break;
                case SummaryItemType.Count: item.SummaryValue = handles.Count; break;
                case SummaryItemType.Min: item.SummaryValue = values.Min(); break;
                case SummaryItemType.Max: item.SummaryValue = values.Max(); break;
                case SummaryItemType.Custom:
                    var start = new CustomSummaryEventArgs(CustomSummaryProcess.Start, item, InvalidRowHandle, null, null);
                    CustomSummaryCalculate?.Invoke(this, start);
                    object total = start.TotalValue;
                    foreach (var h in handles)
                    {
                        var step = new CustomSummaryEventArgs(CustomSummaryProcess.Calculate, item, h, GetRowCellValue(h, field), total);
                        CustomSummaryCalculate?.Invoke(this, step);
                        total = step.TotalValue;
                    }
                    var end = new CustomSummaryEventArgs(CustomSummaryProcess.Finalize, item, InvalidRowHandle, null, total);
                    CustomSummaryCalculate?.Invoke(this, end);
                    item.SummaryValue = end.TotalValue;
                    break;
            }
        }

        void ShowSummaries()
        {
            var footer = GridControl?.Footer;
            if (footer == null) return;
            footer.Visible = OptionsView.ShowFooter;   // the summaries are computed even when the footer is hidden
            var handles = Enumerable.Range(0, dataRows.Count).ToList();
            var texts = new List<string>();
            foreach (var column in Columns.Where(c => c.Visible))
                foreach (var item in column.Summary.Where(s => s.SummaryType != SummaryItemType.None))
                {
                    if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
                    Compute(item, handles);
                    var text = item.GetDisplayText();
                    if (text.Length > 0) texts.Add((column.Caption ?? column.FieldName) + ": " + text);
                }
            // The footer here is one line of text holding "Caption: value" for each summary,
            // joined by four spaces; DevExpress draws each summary in its own column's footer
            // cell.
            footer.Text = string.Join("    ", texts);
        }

        void ShowPosition() => GridControl?.EmbeddedNavigator.ShowPosition(focused < 0 ? -1 : focused, dataRows.Count);

        void Navigate(NavigatorButton button)
        {
            var buttons = GridControl.EmbeddedNavigator.Buttons;
            var grid = GridControl.Grid;
            // PrevPage and NextPage jump to the first and last row here, whereas DevExpress moves
            // the focus by one page of visible rows.
            if (button == buttons.First || button == buttons.PrevPage) MoveFirst();
            else if (button == buttons.Prev) MovePrev();
            else if (button == buttons.Next) MoveNext();
            else if (button == buttons.Last || button == buttons.NextPage) MoveLast();
            else if (button == buttons.Append) { AddNewRow(); grid.Focus(); }
            else if (button == buttons.Remove) DeleteRow(focused);
            else if (button == buttons.EndEdit || button == buttons.Edit) UpdateCurrentRow();
            else if (button == buttons.CancelEdit)
            {
                grid.CancelEdit();
                if (pendingNew is DataRowView view) { pendingNew = null; view.CancelEdit(); }
            }
        }
    }
}
