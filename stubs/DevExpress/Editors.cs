// Stand-in for the DevExpress.XtraEditors controls (the commercial DevExpress suite is not
// available here): only the members this program calls, built on plain WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor of one EditValue. Values the user enters are written back through the editor's
    /// "EditValue" binding at once; a changed row behind the binding is read back into the editor.
    /// </summary>
    public class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            Size = new Size(100, 20);
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Element is Binding b && e.Action == CollectionChangeAction.Add && b.DataSource is IBindingList list)
                    list.ListChanged += (o, a) => { if (b.IsBinding && a.ListChangedType != ListChangedType.ItemAdded) b.ReadValue(); };
            };
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public RepositoryItem Properties => properties;
        /// <summary>
        /// StyleController is only stored here and never read. In DevExpress, assigning a style
        /// controller applies its appearance settings to the editor; in this stub it changes
        /// nothing.
        /// </summary>
        public object StyleController { get; set; }

        [Bindable(true)]
        public object EditValue
        {
            get => editValue;
            set
            {
                if (DataHelper.SameValue(editValue, value)) return;
                editValue = value;
                RefreshDisplay();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        /// <summary>A value the user chose: EditValueChanging may refuse it; else it is written back.</summary>
        protected void ChangeValueByUser(object value)
        {
            if (DataHelper.SameValue(editValue, value)) return;
            var e = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, e);
            if (e.Cancel) { RefreshDisplay(); return; }
            EditValue = value;
            // The value is written back as soon as the user changes it, whatever the binding's
            // DataSourceUpdateMode says. Plain WinForms bindings write on validation by default.
            foreach (Binding b in DataBindings)
                if (b.PropertyName == "EditValue" && b.IsBinding) b.WriteValue();
        }

        public string GetDisplayText()
        {
            string text = properties.GetDisplayText(editValue);
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(editValue, text);
            CustomDisplayText(this, e);
            return e.DisplayText;
        }

        public void RefreshDisplay()
        {
            string text = GetDisplayText();
            ShowValue(text);
            if (base.Text != text) base.Text = text;
        }

        protected virtual void ShowValue(string displayText) { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshDisplay();
        }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox { Dock = DockStyle.Fill };
        bool showing, typing;

        public TextEdit()
        {
            Controls.Add(box);
            box.TextChanged += (s, e) =>
            {
                if (showing) return;
                typing = true;
                try { OnTextTyped(box.Text); } finally { typing = false; }
            };
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>Typing into the editor, as the user does.</summary>
        public override string Text { get => base.Text; set => box.Text = value; }

        protected virtual void OnTextTyped(string text) => ChangeValueByUser(text.Length == 0 ? null : text);

        protected override void ShowValue(string displayText)
        {
            showing = true;
            box.ReadOnly = Properties.ReadOnly;
            if (!typing && box.Text != displayText) box.Text = displayText;
            showing = false;
        }
    }

    public class DateEdit : TextEdit
    {
        public DateEdit()
        {
            var button = new Button { Text = "v", Dock = DockStyle.Right, Width = 20, TabStop = false };
            Controls.Add(button);
            button.Click += (s, e) =>
            {
                var calendar = new MonthCalendar { MaxSelectionCount = 1 };
                var drop = new ToolStripDropDown();
                drop.Items.Add(new ToolStripControlHost(calendar));
                calendar.DateSelected += (o, a) => { drop.Close(); ChangeValueByUser(a.Start); };
                drop.Show(this, new Point(0, Height));
            };
            box.Leave += (s, e) => RefreshDisplay();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override void OnTextTyped(string text)
        {
            DateTime? date = Properties.Parse(text);
            if (date != null || text.Length == 0) ChangeValueByUser(date);
        }
    }

    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill };
        bool showing;

        public ComboBoxEdit()
        {
            Controls.Add(combo);
            combo.SelectedIndexChanged += (s, e) => { if (!showing && combo.SelectedIndex >= 0) ChangeValueByUser(combo.SelectedItem); };
            combo.TextChanged += (s, e) => { if (!showing && combo.DropDownStyle == ComboBoxStyle.DropDown) ChangeValueByUser(combo.Text); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        protected override void ShowValue(string displayText)
        {
            showing = true;
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            if (combo.Items.Count != Properties.Items.Count)
            {
                combo.Items.Clear();
                combo.Items.AddRange(Properties.Items.ToArray());
            }
            combo.SelectedIndex = Properties.Items.FindIndex(i => DataHelper.SameValue(i, EditValue));
            if (combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = displayText;
            showing = false;
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill };
        bool showing;

        public CheckEdit()
        {
            Controls.Add(check);
            check.CheckedChanged += (s, e) => { if (!showing) ChangeValueByUser(check.Checked ? Properties.ValueChecked : Properties.ValueUnchecked); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        /// <summary>Clicking the box, as the user does.</summary>
        public bool Checked { get => check.Checked; set => check.Checked = value; }

        protected override void ShowValue(string displayText)
        {
            showing = true;
            check.Text = Properties.Caption;
            check.Checked = Properties.IsChecked(EditValue);
            showing = false;
        }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public PictureEdit() { Controls.Add(picture); }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image { get => EditValue as Image; set => EditValue = value; }

        /// <summary>
        /// Only an EditValue that is an Image is displayed here, so an EditValue holding image
        /// bytes leaves the box blank. The DevExpress PictureEdit also displays a byte-array
        /// EditValue.
        /// </summary>
        protected override void ShowValue(string displayText) => picture.Image = Image;
    }

    /// <summary>
    /// A lookup whose popup lists the rows of Properties.DataSource in the columns of Properties.View.
    /// QueryPopUp may refuse to open it; choosing a row sets the ValueMember; Closed follows.
    /// </summary>
    public class GridLookUpEdit : BaseEdit
    {
        readonly TextBox box = new TextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = SystemColors.Window };
        ToolStripDropDown popup;
        DataGridView popupGrid;
        object selectedRow;

        public GridLookUpEdit()
        {
            var button = new Button { Text = "v", Dock = DockStyle.Right, Width = 20, TabStop = false };
            Controls.Add(box);
            Controls.Add(button);
            button.Click += (s, e) => ShowPopup();
            box.Click += (s, e) => ShowPopup();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;

        public event CancelEventHandler QueryPopUp;
        public event ClosedEventHandler Closed;

        public void ShowPopup()
        {
            if (popup != null || Properties.ReadOnly) return;
            var e = new CancelEventArgs();
            QueryPopUp?.Invoke(this, e);
            if (e.Cancel) return;
            selectedRow = null;   // QueryPopUp may have loaded the list anew
            popupGrid = XtraGrid.GridControl.CreateListGrid(Properties.View);
            popupGrid.BindingContext = BindingContext;
            popupGrid.DataSource = Properties.DataSource;
            popupGrid.Size = new Size(Math.Max(Width, Properties.PopupFormMinSize.Width), 220);
            popupGrid.CellDoubleClick += (s, a) => ClosePopup();
            popupGrid.KeyDown += (s, a) => { if (a.KeyCode == Keys.Enter) ClosePopup(); };
            popup = new ToolStripDropDown();
            popup.Items.Add(new ToolStripControlHost(popupGrid));
            popup.Closed += (s, a) => Finish(false);
            popup.Show(this, new Point(0, Height));
            foreach (DataGridViewRow row in popupGrid.Rows)
                if (DataHelper.SameValue(DataHelper.GetValue(row.DataBoundItem, Properties.ValueMember), EditValue))
                    popupGrid.CurrentCell = row.Cells[0];
        }

        /// <summary>Closes the popup choosing the row it has focused.</summary>
        public void ClosePopup() => Finish(true);

        public void CancelPopup() => Finish(false);

        void Finish(bool accept)
        {
            if (popup == null) return;
            ToolStripDropDown closing = popup;
            popup = null;
            object row = popupGrid.CurrentRow?.DataBoundItem;
            closing.Close();
            popupGrid.DataSource = null;
            if (accept && row != null)
            {
                selectedRow = row;
                ChangeValueByUser(DataHelper.GetValue(row, Properties.ValueMember));
            }
            Closed?.Invoke(this, new ClosedEventArgs(accept && row != null ? PopupCloseMode.Normal : PopupCloseMode.Cancel));
        }

        /// <summary>The DataSource row of the current EditValue (the one chosen in the last popup first).</summary>
        public object GetSelectedDataRow()
        {
            if (selectedRow != null && DataHelper.SameValue(DataHelper.GetValue(selectedRow, Properties.ValueMember), EditValue)) return selectedRow;
            return Properties.GetRowByKeyValue(EditValue);
        }

        protected override void ShowValue(string displayText) => box.Text = displayText;
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        SplitPanelVisibility visibility;

        public SplitPanelVisibility PanelVisibility
        {
            get => visibility;
            set
            {
                visibility = value;
                Panel1Collapsed = false;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public enum NavigatorButtonType { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public interface INavigatableControl
    {
        void DoAction(NavigatorButtonType type);
    }

    public class NavigatorButton
    {
        internal readonly Button Control;
        internal NavigatorButton(NavigatorButtonType type, string text)
        {
            ButtonType = type;
            // The buttons carry short text captions in this stub, where the DevExpress navigator
            // draws glyph images.
            Control = new Button { Text = text, Width = 28, Height = 22, Margin = new Padding(1), TabStop = false };
        }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get => Control.Visible; set => Control.Visible = value; }
        public bool Enabled { get => Control.Enabled; set => Control.Enabled = value; }
    }

    public class NavigatorButtons
    {
        readonly ControlNavigator owner;
        internal NavigatorButtons(ControlNavigator owner) { this.owner = owner; }
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First, "|<");
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage, "<<");
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev, "<");
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next, ">");
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage, ">>");
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last, ">|");
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append, "+");
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove, "-");
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit, "E");
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit, "OK");
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit, "X");

        internal NavigatorButton[] All => new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit };

        /// <summary>Presses the button, as a click on it does.</summary>
        public void DoClick(NavigatorButton button) => owner.NavigatableControl?.DoAction(button.ButtonType);
    }

    /// <summary>A row of record buttons that act on its NavigatableControl.</summary>
    public class ControlNavigator : FlowLayoutPanel
    {
        public ControlNavigator()
        {
            AutoSize = true;
            WrapContents = false;
            Buttons = new NavigatorButtons(this);
            foreach (NavigatorButton button in Buttons.All)
            {
                button.Control.Click += (s, e) =>
                {
                    try { Buttons.DoClick(button); }
                    catch (Exception ex)   // a refused row: shown, as .NET shows what escapes a click, and kept for correction
                    {
                        MessageBox.Show(FindForm(), ex.Message, FindForm()?.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                };
                Controls.Add(button.Control);
            }
        }

        public NavigatorButtons Buttons { get; }
        public INavigatableControl NavigatableControl { get; set; }
    }
}
