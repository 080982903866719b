// Stand-in for DevExpress WinForms: DevExpress.XtraGrid (GridControl with its GridView) and
// DevExpress.XtraVerticalGrid, written from what src/ uses. The grid is a DataGridView; the view holds the
// options and turns DevExpress row handles and filter criteria into DataGridView rows and DataView filters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// GridView keeps the grid options and pushes them onto its DataGridView through Apply. Apply
    /// runs when the view is set as MainView, at EndInit, when the control is created and when
    /// DataSource changes. Columns are found again each time by DataPropertyName.
    /// </summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl _grid;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get => _grid;
            set { _grid = value; Apply(); }
        }

        /// <summary>Applies the view's options to its grid; run again whenever either changes.</summary>
        internal virtual void Apply() { }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Apply();
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A grid column, by its field name. A RepositoryItemComboBox as ColumnEdit makes its cells combo boxes.</summary>
    public class GridColumn
    {
        readonly GridView _view;

        internal GridColumn(GridView view, string fieldName) { _view = view; FieldName = fieldName; }

        public string FieldName { get; }
        DataGridViewColumn Column => _view.GridControl?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == FieldName);

        public int Width
        {
            get => Column?.Width ?? 0;
            set { if (Column != null) Column.Width = value; }
        }

        public RepositoryItem ColumnEdit
        {
            get => _view.Editors.TryGetValue(FieldName, out var editor) ? editor : null;
            set { _view.Editors[FieldName] = value; _view.Apply(); }
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly GridView _view;
        internal GridColumnCollection(GridView view) { _view = view; }

        IEnumerable<string> FieldNames => _view.GridControl?.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.Index).Select(c => c.DataPropertyName) ?? Enumerable.Empty<string>();

        public int Count => FieldNames.Count();
        /// <summary>
        /// Each lookup builds a new GridColumn for the field name, so two reads of one column are
        /// different objects, unlike DevExpress, whose view keeps one GridColumn per column.
        /// </summary>
        public GridColumn this[int index] => new GridColumn(_view, FieldNames.ElementAt(index));
        public GridColumn this[string fieldName] => FieldNames.Contains(fieldName) ? new GridColumn(_view, fieldName) : null;
        public IEnumerator<GridColumn> GetEnumerator() => FieldNames.Select(f => new GridColumn(_view, f)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridEditingMode { Default, Inplace }
    public enum GridBestFitMode { Default, Fast, Full }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool Editable { get; set; } = true;
        public GridEditingMode EditingMode { get; set; }
    }

    public class GridOptionsFind
    {
        /// <summary>
        /// AlwaysVisible is only stored, so no find panel appears. ShowGroupPanel is ignored too,
        /// while DevExpress shows a group panel by default.
        /// </summary>
        public bool AlwaysVisible { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class GridOptionsView
    {
        public int BestFitMaxRowCount { get; set; } = -1;
        public GridBestFitMode BestFitMode { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    /// <summary>
    /// The grid's view. Row handles are the DataGridView's row indexes (display order, after sorting and
    /// filtering); GetDataSourceRowIndex maps one back to its row's index in the bound DataTable.
    /// </summary>
    public class GridView : BaseView
    {
        const int InvalidRowHandle = int.MinValue;
        string _filter = "";

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridColumnCollection Columns { get; }
        public int DetailHeight { get; set; }
        public int FixedLineWidth { get; set; }
        public event RowClickEventHandler RowClick;
        public event CellValueChangedEventHandler CellValueChanged;

        internal Dictionary<string, RepositoryItem> Editors { get; } = new Dictionary<string, RepositoryItem>();

        public int FocusedRowHandle => GridControl?.CurrentCell?.RowIndex ?? InvalidRowHandle;
        public int SelectedRowsCount => GetSelectedRows().Length;

        public int[] GetSelectedRows() =>
            GridControl?.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Distinct().OrderBy(i => i).ToArray() ?? new int[0];

        public DataRow GetDataRow(int rowHandle) =>
            GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count ? (GridControl.Rows[rowHandle].DataBoundItem as DataRowView)?.Row : null;

        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public int GetDataSourceRowIndex(int rowHandle)
        {
            DataRow row = GetDataRow(rowHandle);
            return row == null ? rowHandle : row.Table.Rows.IndexOf(row);
        }

        /// <summary>
        /// All rows are measured, and BestFitMaxRowCount and BestFitMode are ignored.
        /// </summary>
        public void BestFitColumns() => GridControl?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        /// <summary>
        /// Criteria such as <c>[Status] = 'a' OR [Status] = 'b'</c> or <c>Contains([Waybill No.], 'x')</c>;
        /// empty for none. They filter the bound list as a DataView RowFilter.
        /// </summary>
        public string ActiveFilterString
        {
            get => _filter;
            set { _filter = value ?? ""; ApplyFilter(); }
        }

        internal void ApplyFilter()
        {
            object source = GridControl?.DataSource;
            // A source that is not a filterable IBindingListView, such as a plain list, stays
            // unfiltered, whereas DevExpress filters any bound list itself.
            var list = (source is IListSource ls ? ls.GetList() : source) as IBindingListView;
            if (list != null && list.SupportsFiltering) list.Filter = BandedGrid.FilterCriteria.ToRowFilter(_filter);
        }

        internal void OnRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);
        internal void OnCellValueChanged(CellValueChangedEventArgs e) => CellValueChanged?.Invoke(this, e);

        internal override void Apply()
        {
            var grid = GridControl;
            if (grid == null) return;
            grid.ReadOnly = !OptionsBehavior.Editable;
            grid.SelectionMode = OptionsBehavior.Editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.AllowUserToAddRows = OptionsBehavior.AllowAddRows == DefaultBoolean.True;
            grid.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            if (Appearance.Row.Font != null) grid.DefaultCellStyle.Font = Appearance.Row.Font;
            if (Appearance.HeaderPanel.Font != null) grid.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            if (!Appearance.FocusedRow.BackColor.IsEmpty) grid.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            if (!Appearance.FocusedRow.BackColor.IsEmpty) grid.DefaultCellStyle.SelectionForeColor = grid.DefaultCellStyle.ForeColor;
            if (OptionsView.EnableAppearanceEvenRow && !Appearance.EvenRow.BackColor.IsEmpty) grid.RowsDefaultCellStyle.BackColor = Appearance.EvenRow.BackColor;
            if (OptionsView.EnableAppearanceOddRow && !Appearance.OddRow.BackColor.IsEmpty) grid.AlternatingRowsDefaultCellStyle.BackColor = Appearance.OddRow.BackColor;
            // Only a RepositoryItemComboBox changes a column's cells. Any other ColumnEdit is kept
            // in Editors but left unused, unlike DevExpress, which edits cells with whatever
            // RepositoryItem is set.
            foreach (var edit in Editors)
                if (edit.Value is RepositoryItemComboBox combo) grid.UseComboBoxes(edit.Key, combo.Items);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// Turns the view's filter criteria into DataView RowFilter syntax (kept in this namespace, which
    /// src/ imports, so that it exists).
    /// </summary>
    internal static class FilterCriteria
    {
        /// <summary>Contains(field, 'text') becomes a LIKE with the text's wildcard characters escaped; the rest is already RowFilter syntax.</summary>
        internal static string ToRowFilter(string criteria) =>
            Regex.Replace(criteria, @"Contains\((\[[^\]]+\]),\s*'((?:[^']|'')*)'\)", m =>
            {
                var text = new StringBuilder();
                foreach (char c in m.Groups[2].Value) text.Append("[]*%".IndexOf(c) >= 0 ? "[" + c + "]" : c.ToString());
                return $"{m.Groups[1].Value} LIKE '%{text}%'";
            });
    }
}

namespace DevExpress.XtraGrid
{
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }

    /// <summary>
    /// A DataGridView that shows its DataSource as its MainView (a GridView) says. It binds at once, so the
    /// view's columns exist as soon as DataSource is set.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        BaseView _mainView;

        public GridControl()
        {
            BindingContext = new BindingContext();
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
            DataError += (s, e) => e.ThrowException = false;
        }

        public ItemList<BaseView> ViewCollection { get; } = new ItemList<BaseView>();
        public ItemList<RepositoryItem> RepositoryItems { get; } = new ItemList<RepositoryItem>();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public object MenuManager { get; set; }

        public BaseView MainView
        {
            get => _mainView;
            set { _mainView = value; if (value != null) value.GridControl = this; }
        }

        GridView View => _mainView as GridView;

        /// <summary>The column bound to that field gets combo box cells listing those items.</summary>
        internal void UseComboBoxes(string fieldName, IEnumerable<object> items)
        {
            var old = Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == fieldName);
            if (old == null || old is DataGridViewComboBoxColumn) return;
            var combo = new DataGridViewComboBoxColumn
            {
                DataPropertyName = old.DataPropertyName,
                Name = old.Name,
                HeaderText = old.HeaderText,
                Width = old.Width,
                DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton,
                FlatStyle = FlatStyle.Flat
            };
            combo.Items.AddRange(items.ToArray());
            int index = old.Index;
            Columns.RemoveAt(index);
            Columns.Insert(index, combo);
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            View?.Apply();
            View?.ApplyFilter();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            _mainView?.Apply();
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.RowIndex >= 0) View?.OnRowClick(new RowClickEventArgs(new MouseEventArgs(e.Button, 1, e.X, e.Y, e.Delta), e.RowIndex));
        }

        protected override void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDoubleClick(e);
            if (e.RowIndex >= 0) View?.OnRowClick(new RowClickEventArgs(new MouseEventArgs(e.Button, 2, e.X, e.Y, e.Delta), e.RowIndex));
        }

        /// <summary>A check box cell's change is committed at once, so CellValueChanged comes with the click.</summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (CurrentCell is DataGridViewCheckBoxCell && !CurrentCell.ReadOnly) EndEdit();
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (e.RowIndex < 0 || View == null) return;
            var column = Columns[e.ColumnIndex];
            View.OnCellValueChanged(new CellValueChangedEventArgs(e.RowIndex, new GridColumn(View, column.DataPropertyName), this[e.ColumnIndex, e.RowIndex].Value));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => _mainView?.Apply();
    }
}

namespace DevExpress.XtraVerticalGrid
{
    public class VGridOptionsView
    {
        public int FixedLineWidth { get; set; }
    }

    /// <summary>A grid laid out with records as columns; src/ only places it, so it is an empty DataGridView.</summary>
    public class VGridControl : DataGridView, ISupportInitialize
    {
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        public int BandsInterval { get; set; }
        public int RecordWidth { get; set; }
        public int RowHeaderWidth { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
