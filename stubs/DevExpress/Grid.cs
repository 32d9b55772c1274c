// Stand-in for DevExpress.XtraGrid (the commercial DevExpress suite is not available here): only
// the members this program calls. A GridControl shows its MainView's visible columns of the bound
// rows in a DataGridView, edits them, and prints them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }

    public class GridControl : UserControl, ISupportInitialize, INavigatableControl
    {
        readonly DataGridView grid;
        BaseView mainView;

        public GridControl()
        {
            grid = CreateListGrid(null);
            grid.Dock = DockStyle.Fill;
            EmbeddedNavigator = new ControlNavigator { Dock = DockStyle.Bottom, NavigatableControl = this, Visible = false };
            Controls.Add(grid);
            Controls.Add(EmbeddedNavigator);
        }

        public object DataSource
        {
            get => grid.DataSource;
            set
            {
                grid.DataSource = value;
                if (!(value is BindingSource source)) return;
                // The grid binds again when the BindingSource comes to hand on a list of another kind (a
                // relation's rows once its parent has rows), so that its columns read that list's fields.
                Type boundList = null;
                source.ListChanged += (s, e) =>
                {
                    if (source.List?.GetType() == boundList) return;
                    boundList = source.List?.GetType();
                    Rebind();
                };
            }
        }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public ControlNavigator EmbeddedNavigator { get; }
        public bool UseEmbeddedNavigator { get => EmbeddedNavigator.Visible; set => EmbeddedNavigator.Visible = value; }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; }
        }

        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where BeginInit holds back updates until
        /// EndInit. The grid's columns are built only in EndInit, so columns added to the view
        /// afterwards are not shown.
        /// </summary>
        public void BeginInit() { }

        public void EndInit()
        {
            var view = mainView as GridView;
            bool editable = view != null && view.OptionsBehavior.Editable;
            AddColumns(grid, view, editable);
            grid.ReadOnly = !editable;
            grid.SelectionMode = editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
        }

        BindingSource Source => DataSource as BindingSource;

        void Rebind()
        {
            object dataSource = grid.DataSource;
            grid.DataSource = null;
            grid.DataSource = dataSource;
        }

        /// <summary>
        /// Every button acts only when DataSource is a BindingSource and does nothing otherwise,
        /// unlike DevExpress, whose navigator works through the view over any data source.
        /// </summary>
        public virtual void DoAction(NavigatorButtonType type)
        {
            BindingSource source = Source;
            if (source == null) return;
            switch (type)
            {
                case NavigatorButtonType.First: source.MoveFirst(); break;
                case NavigatorButtonType.Prev: source.MovePrevious(); break;
                case NavigatorButtonType.Next: source.MoveNext(); break;
                case NavigatorButtonType.Last: source.MoveLast(); break;
                case NavigatorButtonType.PrevPage: source.Position = Math.Max(0, source.Position - grid.DisplayedRowCount(false)); break;
                case NavigatorButtonType.NextPage: source.Position = Math.Min(source.Count - 1, source.Position + grid.DisplayedRowCount(false)); break;
                case NavigatorButtonType.Append:
                    grid.EndEdit();
                    source.AddNew();
                    source.Position = source.Count - 1;
                    (mainView as GridView)?.RaiseInitNewRow(source.Position);
                    break;
                case NavigatorButtonType.Remove: if (source.Current != null) source.RemoveCurrent(); break;
                case NavigatorButtonType.Edit: grid.BeginEdit(true); break;
                case NavigatorButtonType.EndEdit: grid.EndEdit(); source.EndEdit(); break;
                case NavigatorButtonType.CancelEdit: grid.CancelEdit(); source.CancelEdit(); break;
            }
            if (grid.Rows.Count != source.Count) Rebind();   // a committed new row can stand in the grid twice
        }

        /// <summary>Shows the visible columns and the rows' display texts in a print preview, which prints.</summary>
        public void ShowPrintPreview()
        {
            // Only plain text is printed here: the columns are shrunk together to the page width
            // and each text is cut to fit its column. DevExpress instead prints the view, with its
            // look, through its printing library.
            PrintDocument document = CreatePrintDocument();
            var print = new Button { Text = "Print", Dock = DockStyle.Top };   // Mono's PrintPreviewDialog does not print
            print.Click += (s, e) =>
            {
                document.PrintController = new StandardPrintController();   // the preview left its own in place
                document.Print();
            };
            using (var dialog = new Form { Text = "Print Preview", Width = 900, Height = 650 })
            {
                dialog.Controls.Add(new PrintPreviewControl { Document = document, Dock = DockStyle.Fill });
                dialog.Controls.Add(print);
                dialog.ShowDialog(FindForm());
            }
        }

        PrintDocument CreatePrintDocument()
        {
            var view = (GridView)mainView;
            List<GridColumn> columns = view.VisibleColumns.ToList();
            int next = 0;
            var document = new PrintDocument { DocumentName = FindForm()?.Text ?? Name };
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                Graphics g = e.Graphics;
                float fontScale = 1f;
                if (!document.PrintController.IsPreview)
                {
                    // Mono's printer graphics takes the page's hundredths of an inch for points.
                    g.ScaleTransform(0.72f, 0.72f);
                    fontScale = 1 / 0.72f;
                }
                RectangleF page = e.MarginBounds;
                float scale = Math.Min(1f, page.Width / columns.Sum(c => (float)Math.Max(c.Width, 75)));
                float lineHeight = Font.GetHeight(100) * scale + 4;
                using (var font = new Font(Font.FontFamily, Font.Size * scale * fontScale))
                using (var bold = new Font(font, FontStyle.Bold))
                {
                    Action<Func<GridColumn, string>, Font> line = (text, f) =>
                    {
                        float x = page.Left;
                        foreach (GridColumn c in columns)
                        {
                            float w = Math.Max(c.Width, 75) * scale;
                            string t = text(c);
                            while (t.Length > 0 && g.MeasureString(t, f).Width / fontScale > w) t = t.Substring(0, t.Length - 1);
                            g.DrawString(t, f, Brushes.Black, x, page.Top);   // Mono prints no text drawn into a rectangle
                            x += w;
                        }
                        page.Y += lineHeight;
                        page.Height -= lineHeight;
                    };
                    line(c => c.GetCaption(), bold);
                    for (; next < view.RowCount && page.Height >= lineHeight; next++)
                        line(c => view.GetRowCellDisplayText(next, c), font);
                }
                e.HasMorePages = next < view.RowCount;
            };
            return document;
        }

        internal static DataGridView CreateListGrid(GridView view)
        {
            var grid = new DataGridView
            {
                AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 36, BackgroundColor = SystemColors.Window
            };
            grid.DataError += (s, e) => e.ThrowException = false;
            grid.CellFormatting += (s, e) =>
            {
                if (e.ColumnIndex < 0 || !(grid.Columns[e.ColumnIndex].Tag is GridColumn c)) return;
                e.Value = c.ColumnEdit is RepositoryItemCheckEdit check ? (object)check.IsChecked(e.Value) : c.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            };
            AddColumns(grid, view, false);
            return grid;
        }

        static void AddColumns(DataGridView grid, GridView view, bool editable)
        {
            grid.Columns.Clear();
            List<GridColumn> columns = view?.VisibleColumns.ToList() ?? new List<GridColumn>();
            grid.AutoGenerateColumns = columns.Count == 0;
            grid.AutoSizeColumnsMode = view == null || view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn c in columns)
            {
                DataGridViewColumn column;
                if (c.ColumnEdit is RepositoryItemCheckEdit)
                    column = new DataGridViewCheckBoxColumn { CellTemplate = new CheckCell() };
                else if (c.ColumnEdit is RepositoryItemLookUpEditBase lookup && editable)
                    column = new DataGridViewComboBoxColumn
                    {
                        CellTemplate = new LookupCell(),
                        DataSource = lookup.DataSource is BindingSource bs && bs.List is DataView dv ? new DataView(dv.Table) : lookup.DataSource,
                        ValueMember = lookup.ValueMember, DisplayMember = lookup.DisplayMember
                    };
                else
                    column = new DataGridViewTextBoxColumn { CellTemplate = new EditCell() };
                column.DataPropertyName = c.FieldName;
                column.HeaderText = c.GetCaption();
                column.Width = c.Width > 0 ? c.Width : 75;
                column.FillWeight = column.Width;
                column.Tag = c;
                grid.Columns.Add(column);
            }
        }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A cell whose typed text is read the way its column shows values.</summary>
    class EditCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) =>
            Parse(this, formattedValue);

        internal static object Parse(DataGridViewCell cell, object formattedValue)
        {
            var column = (GridColumn)cell.OwningColumn.Tag;
            object row = cell.DataGridView.Rows[cell.RowIndex].DataBoundItem;
            return column.ParseText(Convert.ToString(formattedValue), TypeDescriptor.GetProperties(row)[column.FieldName].PropertyType);
        }
    }

    /// <summary>A lookup cell: the chosen name is stored as its ValueMember.</summary>
    class LookupCell : DataGridViewComboBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) =>
            EditCell.Parse(this, formattedValue);
    }

    /// <summary>A check box cell over ValueChecked / ValueUnchecked values (painted from their bool).</summary>
    class CheckCell : DataGridViewCheckBoxCell
    {
        protected override object GetValue(int rowIndex) =>
            ((RepositoryItemCheckEdit)((GridColumn)OwningColumn.Tag).ColumnEdit).IsChecked(base.GetValue(rowIndex));
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public int Width { get; set; } = 75;
        public int VisibleIndex { get; set; } = -1;
        public bool Visible { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// Stored only, since nothing in this stub filters, unlike DevExpress, where it chooses
        /// whether the column filters by value or by display text.
        /// </summary>
        public ColumnFilterMode FilterMode { get; set; }

        public string GetCaption()
        {
            if (!string.IsNullOrEmpty(Caption)) return Caption;
            string text = FieldName.Replace('_', ' ');
            return text.Length == 0 ? text : char.ToUpper(text[0]) + text.Substring(1);
        }

        /// <summary>The value of a text typed into the column: a lookup's name, a formatted date or number.</summary>
        public object ParseText(string text, Type type)
        {
            if (text.Length == 0) return DBNull.Value;
            if (ColumnEdit is RepositoryItemLookUpEditBase lookup)
            {
                foreach (object row in DataHelper.AllRows(lookup.DataSource))
                    if (Convert.ToString(DataHelper.GetValue(row, lookup.DisplayMember)) == text) return DataHelper.GetValue(row, lookup.ValueMember);
                throw new FormatException(text);
            }
            FormatInfo format = ColumnEdit != null && !ColumnEdit.EditFormat.IsEmpty ? ColumnEdit.EditFormat : DisplayFormat;
            if (type == typeof(DateTime)) return DateTime.ParseExact(text, format.IsEmpty ? "d" : format.FormatString, null);
            return type == typeof(string) ? text : Convert.ChangeType(decimal.Parse(text, NumberStyles.Any), type);
        }

        public string GetDisplayText(object value) =>
            DisplayFormat.IsEmpty && ColumnEdit != null ? ColumnEdit.GetDisplayText(value) : DisplayFormat.Format(value);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public GridControl GridControl { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike DevExpress, where they hold back
        /// the view's updates.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public class GridOptionsView
    {
        /// <summary>
        /// Of these options only ColumnAutoWidth is read, to make the columns fill the grid's
        /// width. The rest change nothing shown, unlike DevExpress, where they show the auto filter
        /// row, group panel, detail buttons, footer and new item row.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        /// <summary>
        /// Stored only; nothing in this stub draws a focus rectangle, footer panel or indicator
        /// with them.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int FooterPanelHeight { get; set; }
        public int IndicatorWidth { get; set; }
        public event InitNewRowEventHandler InitNewRow;

        /// <summary>The shown columns, in their VisibleIndex order.</summary>
        public virtual IEnumerable<GridColumn> VisibleColumns =>
            Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);

        System.Collections.IList Rows => (GridControl?.DataSource as BindingSource) ?? (System.Collections.IList)new object[0];

        /// <summary>
        /// Counts every row of the bound BindingSource, and 0 for any other data source. A row
        /// handle here is only an index into that list. In DevExpress, group rows take negative
        /// handles and the count follows the view's filter.
        /// </summary>
        public int RowCount => Rows.Count;

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) =>
            column.GetDisplayText(DataHelper.GetValue(Rows[rowHandle], column.FieldName));

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = Rows[rowHandle];
            TypeDescriptor.GetProperties(row)[column.FieldName].SetValue(row, value ?? DBNull.Value);
        }

        internal void RaiseInitNewRow(int rowHandle)
        {
            // Raised only by the navigator's Append button in this stub. Rows cannot be added by
            // typing into the grid, since AllowUserToAddRows is false, unlike DevExpress's new
            // item row.
            if (rowHandle >= 0 && rowHandle < RowCount) InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public int RowIndex { get; set; }
    }

    public class GridBand
    {
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }

    /// <summary>Its bands' columns stand in one row, band by band, each band's rows one after another.</summary>
    public class AdvBandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();

        public override IEnumerable<GridColumn> VisibleColumns =>
            Bands.OrderBy(b => b.VisibleIndex).SelectMany(b => b.Columns.Where(c => c.Visible).OrderBy(c => c.RowIndex));
    }
}
