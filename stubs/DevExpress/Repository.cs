// Stand-in for DevExpress.XtraEditors.Controls and .Repository (the commercial DevExpress suite is
// not available here): only the members this program calls, built on plain WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, Plus, Minus }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum BorderStyles { Default, NoBorder }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum PopupCloseMode { Normal, Cancel }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : List<EditorButton> { }

    public class ComboBoxItemCollection : List<object> { }

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista }

    public class MaskProperties
    {
        /// <summary>
        /// Stored only; typed text is never checked against this mask, unlike DevExpress, whose
        /// editors apply it while typing.
        /// </summary>
        public string EditMask { get; set; } = "";
    }

    /// <summary>The settings an editor (or a grid column through ColumnEdit) shows its value with.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get; set; }
        public string NullText { get; set; } = "";
        /// <summary>
        /// Stored only; no editor button is drawn from these in this stub.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();

        public virtual string GetDisplayText(object value) => DataHelper.IsNull(value) ? NullText : DisplayFormat.Format(value);

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit { }

    public class RepositoryItemPictureEdit : RepositoryItem { }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        /// <summary>
        /// Items and TextEditStyle are stored only. A grid column with this editor is a plain text
        /// box, unlike DevExpress, which offers the items in a drop-down.
        /// </summary>
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public bool IsChecked(object value) => DataHelper.SameValue(value, ValueChecked);
        public override string GetDisplayText(object value) => IsChecked(value) ? "[x]" : "[ ]";
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// These calendar settings are stored only; no calendar is shown from them in this stub.
        /// </summary>
        public RepositoryItemTextEdit CalendarTimeProperties { get; } = new RepositoryItemTextEdit();
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public CalendarView CalendarView { get; set; }
        public bool ShowToday { get; set; } = true;
        public VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }

        /// <summary>Reads a typed date in the edit format; null when the text is not one.</summary>
        public DateTime? Parse(string text)
        {
            string format = EditFormat.IsEmpty ? "d" : EditFormat.FormatString;
            return DateTime.TryParseExact(text, format, null, System.Globalization.DateTimeStyles.None, out DateTime d) ? d : (DateTime?)null;
        }
    }

    /// <summary>A lookup: holds the ValueMember of a DataSource row and shows its DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItem
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        /// <summary>
        /// Stored only; the drop-down is never opened or sized by these in this stub.
        /// </summary>
        public ShowDropDown ShowDropDown { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public Size PopupFormMinSize { get; set; }

        public object GetRowByKeyValue(object value)
        {
            if (DataHelper.IsNull(value)) return null;
            foreach (object row in DataHelper.AllRows(DataSource))
                if (DataHelper.SameValue(DataHelper.GetValue(row, ValueMember), value)) return row;
            return null;
        }

        public override string GetDisplayText(object value)
        {
            object row = GetRowByKeyValue(value);
            return row == null ? (DataHelper.IsNull(value) ? NullText : "") : Convert.ToString(DataHelper.GetValue(row, DisplayMember));
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase { }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public GridView View { get; set; }
        public bool ShowFooter { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum VistaCalendarInitialViewStyle { MonthView, YearView, YearsGroupView, CenturyView }

    [Flags]
    public enum VistaCalendarViewStyle { MonthView = 1, YearView = 2, YearsGroupView = 4, CenturyView = 8 }
}
