/*
 * Builds a master/detail editing form in code and switches it between a list mode and a details
 * mode. The header buttons call the record methods, which act on the current row of
 * _bindingSourceParent and its table and then call SetEditing to swap the visible split panel and
 * enable the buttons that fit the mode. Writing to the database is left to a derived form's
 * SaveParent override. The derived form must assign the binding source, table and grid view before
 * any button is used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan.BaseForms
{
    /// <summary>
    /// A master form: a header with the title, the record navigator and the New, Edit, Save, Cancel,
    /// Delete and Print buttons over a split container whose Panel1 holds the list and Panel2 the
    /// details of the current record (panelParent, panelChild, panelBottom).
    /// </summary>
    public class _FrmBase : Form
    {
        protected SplitContainerControl splitContainer;
        protected PanelControl panelHeader, panelParent, panelChild, panelBottom;
        protected LabelControl titleLabelControl;
        protected ControlNavigator controlNavigator;
        protected PopupMenu popupMenuPrint;
        protected DataSet sybevanDataSet;

        /// <summary>
        /// Read by SetEditing, which first runs at load, so a derived form sets these in its
        /// constructor or at least before OnLoad.
        /// </summary>
        protected bool _allowDelete = true;
        protected bool _allowPrint = true;
        /// <summary>
        /// The record methods dereference this without a null check; its Current row is the one
        /// that Edit, Save, Cancel and Delete act on.
        /// </summary>
        protected BindingSource _bindingSourceParent;
        protected DataTable _DataTableParent;
        protected GridView _gridViewParent;

        readonly Button newButton, editButton, saveButton, cancelButton, deleteButton, printButton;

        public _FrmBase()
        {
            sybevanDataSet = new DataSet("sybevanDataSet");
            panelHeader = new PanelControl { Dock = DockStyle.Top, Height = 30 };
            titleLabelControl = new LabelControl { Location = new Point(10, 3) };
            controlNavigator = new ControlNavigator { Dock = DockStyle.Right };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };
            newButton = AddButton(buttons, "New", NewRecord);
            editButton = AddButton(buttons, "Edit", EditRecord);
            saveButton = AddButton(buttons, "Save", SaveRecord);
            cancelButton = AddButton(buttons, "Cancel", CancelRecord);
            deleteButton = AddButton(buttons, "Delete", DeleteRecord);
            // The lambda reads popupMenuPrint and printButton at click time, after the constructor
            // has set both, and opens the menu at the button's bottom-left corner converted to
            // screen coordinates.
            printButton = AddButton(buttons, "Print", () => popupMenuPrint.ShowPopup(printButton.PointToScreen(new Point(0, printButton.Height))));
            panelHeader.Controls.AddRange(new Control[] { titleLabelControl, buttons, controlNavigator });

            panelParent = new PanelControl { Dock = DockStyle.Top };
            panelChild = new PanelControl { Dock = DockStyle.Fill };
            panelBottom = new PanelControl { Dock = DockStyle.Bottom };
            splitContainer = new SplitContainerControl { Dock = DockStyle.Fill };
            // Docking runs from the last control added to the first, so panelBottom and
            // panelParent claim their edges before panelChild fills the rest; likewise below, the
            // header takes the top before the split container fills what remains.
            splitContainer.Panel2.Controls.AddRange(new Control[] { panelChild, panelParent, panelBottom });
            Controls.AddRange(new Control[] { splitContainer, panelHeader });

            popupMenuPrint = new PopupMenu();
            var preview = new BarButtonItem { Caption = "Print Preview" };
            preview.ItemClick += (s, e) => PrintRecord();
            popupMenuPrint.AddItem(preview);
        }

        static Button AddButton(FlowLayoutPanel panel, string text, Action action)
        {
            var button = new Button { Text = text, AutoSize = true, Height = 24, Margin = new Padding(1) };
            button.Click += (s, e) => action();
            panel.Controls.Add(button);
            return button;
        }

        public bool IsEditing { get; private set; }

        protected override void OnTextChanged(EventArgs e)
        {
            titleLabelControl.Text = Text;
            base.OnTextChanged(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            SetEditing(false);
            base.OnLoad(e);
        }

        void SetEditing(bool editing)
        {
            IsEditing = editing;
            // Editing shows only Panel2 with the details; otherwise only Panel1 with the list is
            // shown.
            splitContainer.PanelVisibility = editing ? SplitPanelVisibility.Panel2 : SplitPanelVisibility.Panel1;
            // While editing, moving, adding and printing are blocked, so the edit stays on one row
            // until Save or Cancel.
            newButton.Enabled = editButton.Enabled = controlNavigator.Enabled = printButton.Enabled = !editing;
            saveButton.Enabled = cancelButton.Enabled = editing;
            deleteButton.Enabled = _allowDelete && !editing;
            printButton.Visible = _allowPrint;
        }

        /// <summary>Adds a record and shows its details.</summary>
        public void NewRecord()
        {
            // AddNew appends a row, and moving to the last position makes the details bind to it.
            _bindingSourceParent.AddNew();
            _bindingSourceParent.Position = _bindingSourceParent.Count - 1;
            SetEditing(true);
        }

        /// <summary>Starts editing the current record in the details.</summary>
        public void EditRecord()
        {
            // Does nothing when there is no current row or it is not editable; BeginEdit lets a
            // later CancelEdit restore the row's values.
            if (!(_bindingSourceParent.Current is IEditableObject current)) return;
            current.BeginEdit();
            SetEditing(true);
        }

        /// <summary>Ends the edits and saves them; when refused, says why and keeps the details open.</summary>
        public void SaveRecord()
        {
            try
            {
                // Validate pushes the focused editor's value into its binding, and EndEdit then
                // commits the pending edit to the row, so SaveParent sees what was typed.
                Validate();
                _bindingSourceParent.EndEdit();
                SaveParent();
                _bindingSourceParent.ResetBindings(false);   // shows (and relates the details to) what the database generated
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SetEditing(false);
        }

        /// <summary>Saves _DataTableParent to the database.</summary>
        protected virtual void SaveParent() { }

        /// <summary>Drops the unsaved edits and returns to the list.</summary>
        public void CancelRecord()
        {
            _bindingSourceParent.CancelEdit();
            // CancelEdit drops the current item's pending edit; RejectChanges also reverts rows
            // changed since the last AcceptChanges, including edits committed by a failed save and
            // rows added by NewRecord.
            _DataTableParent.RejectChanges();
            SetEditing(false);
        }

        public void DeleteRecord()
        {
            // An empty list is left alone; otherwise the row is marked deleted and SaveParent
            // writes it at once, with no confirmation.
            if (_bindingSourceParent.Current == null) return;
            _bindingSourceParent.RemoveCurrent();
            SaveParent();
        }

        /// <summary>Previews the list for printing.</summary>
        public void PrintRecord() => _gridViewParent.GridControl.ShowPrintPreview();
    }
}
