/*
 * Starts the application with visual styles and runs the employee form as the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace lanlerix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new form.frmHrMsEmployees());
        }
    }
}
