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
