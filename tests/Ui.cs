using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using lanlerix.form;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace lanlerix.Tests
{
    /// <summary>The Employees window as the program opens it, over a freshly reset test database.</summary>
    sealed class Ui : IDisposable
    {
        public readonly frmHrMsEmployees Form;

        public Ui()
        {
            Db.Reset();
            Form = new frmHrMsEmployees();
            Form.Show();
            Pump();
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>A control or component of the form, by its designer name.</summary>
        public T Get<T>(string name)
        {
            for (Type type = Form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(Form);
            }
            throw new ArgumentException(name);
        }

        /// <summary>Presses one of the base form's buttons.</summary>
        public void Click(string button) => Get<Button>(button).PerformClick();

        /// <summary>Shows a tab of the details and returns the grid of one of its detail lists.</summary>
        public DevExpress.XtraGrid.GridControl Grid(int tab, string name)
        {
            Get<TabControl>("xtraTab").SelectedIndex = tab;
            Pump();
            return Get<DevExpress.XtraGrid.GridControl>(name);
        }

        /// <summary>Presses a button of a grid's navigator.</summary>
        public static void Press(DevExpress.XtraGrid.GridControl grid, Func<DevExpress.XtraEditors.NavigatorButtons, DevExpress.XtraEditors.NavigatorButton> button)
        {
            grid.EmbeddedNavigator.Buttons.DoClick(button(grid.EmbeddedNavigator.Buttons));
            Pump();
        }

        /// <summary>Types into the cell of a grid row under a column caption (choosing by name in a lookup).</summary>
        public static void Type(DevExpress.XtraGrid.GridControl grid, int row, string caption, string text)
        {
            var cells = (DataGridView)grid.Controls[0];
            cells.CurrentCell = cells.Rows[row].Cells[cells.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == caption).Index];
            cells.BeginEdit(true);
            if (cells.EditingControl is ComboBox combo) combo.SelectedIndex = combo.FindStringExact(text);
            else cells.EditingControl.Text = text;
            cells.EndEdit();
        }

        /// <summary>What a grid row shows under a column caption.</summary>
        public static string Shown(DevExpress.XtraGrid.GridControl grid, int row, string caption)
        {
            var cells = (DataGridView)grid.Controls[0];
            return Convert.ToString(cells.Rows[row].Cells[cells.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == caption).Index].FormattedValue);
        }

        public static int RowCount(DevExpress.XtraGrid.GridControl grid) => ((DataGridView)grid.Controls[0]).Rows.Count;

        /// <summary>Runs an action that opens modal windows; each is handed to onDialog (when given), then closed.</summary>
        public List<Form> WithDialogs(Action action, Action<Form> onDialog = null)
        {
            var seen = new List<Form>();
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form && !seen.Contains(f)).ToList())
                {
                    seen.Add(dialog);
                    onDialog?.Invoke(dialog);
                    dialog.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            Pump();
            return seen;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Pump();
        }
    }
}
