using System;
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

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Pump();
        }
    }
}
