/*
 * Drives the employee form's command buttons and record navigator, then checks each result at
 * three levels. The first level is the form's IsEditing flag and bound editors, the second is the
 * BindingSource and DataSet behind them, and the third is the database row read back through
 * Db.Scalar. Every test opens its own ui in a using block and relies on the Db fixture's two
 * employees, emp_id 1 at position 0 and emp_id 2 at position 1, so a newly saved employee is
 * expected to come back as emp_id 3. A change counts as saved only when the database shows it, not
 * just the editors.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace lanlerix.Tests
{
    public class BaseFormTests
    {
        [Fact]
        public void NavigatorMovesOverTheListAndEditShowsTheCurrentEmployee()
        {
            using (var ui = new Ui())
            {
                var navigator = ui.Get<ControlNavigator>("controlNavigator");
                // Last moves to position 1, so the edit that follows must show the second fixture
                // employee, with emp_id text 2.
                navigator.Buttons.DoClick(navigator.Buttons.Last);
                ui.Click("editButton");
                Assert.True(ui.Form.IsEditing);
                Assert.Equal("Siti", ui.Get<TextEdit>("firstnameTextEdit").Text);
                Assert.Equal("2", ui.Get<TextEdit>("emp_idTextEdit").Text);
                // The edit is cancelled before Prev, and the test then checks that Prev lands on
                // position 0 and that the editors follow it.
                ui.Click("cancelButton");
                navigator.Buttons.DoClick(navigator.Buttons.Prev);
                Assert.Equal(0, ui.Get<BindingSource>("HrMsEmployeesBindingSource").Position);
                Assert.Equal("Budi", ui.Get<TextEdit>("firstnameTextEdit").Text);
            }
        }

        [Fact]
        public void EditedEmployeeIsSaved()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                ui.Get<TextEdit>("firstnameTextEdit").Text = "Budiman";
                ui.Click("saveButton");
                Assert.False(ui.Form.IsEditing);
                // Reads the row straight from the database, so this passes only if save wrote the
                // change through, not merely ended the edit.
                Assert.Equal("Budiman", Db.Scalar("SELECT firstname FROM hr_ms_employees WHERE emp_id = 1"));
            }
        }

        [Fact]
        public void NewEmployeeIsSavedWithItsGeneratedId()
        {
            using (var ui = new Ui())
            {
                ui.Click("newButton");
                Assert.True(ui.Form.IsEditing);
                ui.Get<TextEdit>("firstnameTextEdit").Text = "Agus";
                ui.Get<TextEdit>("lastnameTextEdit").Text = "Salim";
                ui.Click("saveButton");
                Assert.False(ui.Form.IsEditing);
                // The generated key must reach the current DataRowView as an int and the bound
                // emp_id editor as the text 3, not stay a temporary value.
                var row = (DataRowView)ui.Get<BindingSource>("HrMsEmployeesBindingSource").Current;
                Assert.Equal(3, row["emp_id"]);
                Assert.Equal("3", ui.Get<TextEdit>("emp_idTextEdit").Text);
                // Matching on both emp_id and firstname ties the stored lastname to the row just
                // added.
                Assert.Equal("Salim", Db.Scalar("SELECT lastname FROM hr_ms_employees WHERE emp_id = 3 AND firstname = 'Agus'"));
            }
        }

        [Fact]
        public void RefusedSaveSaysWhyAndKeepsTheInput()
        {
            using (var ui = new Ui())
            {
                ui.Click("newButton");
                ui.Get<TextEdit>("lastnameTextEdit").Text = "Tanpa Nama";
                // A new employee with only a lastname is expected to be refused: exactly one
                // dialog titled Employees, editing still on, the typed text kept, and the count
                // still at the fixture's 2, compared as a long because MySQL COUNT(*) returns
                // BIGINT.
                var dialogs = ui.WithDialogs(() => ui.Click("saveButton"));
                Assert.Equal("Employees", Assert.Single(dialogs).Text);
                Assert.True(ui.Form.IsEditing);
                Assert.Equal("Tanpa Nama", ui.Get<TextEdit>("lastnameTextEdit").Text);
                Assert.Equal(2L, Db.Scalar("SELECT COUNT(*) FROM hr_ms_employees"));
            }
        }

        [Fact]
        public void CancelDropsTheEdits()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                ui.Get<TextEdit>("firstnameTextEdit").Text = "Batal";
                ui.Click("cancelButton");
                Assert.False(ui.Form.IsEditing);
                Assert.Equal("Budi", ui.Get<TextEdit>("firstnameTextEdit").Text);
                // Checking the DataSet row as well as the editor shows that cancel rejected the
                // change in the data, not just in the display.
                Assert.Equal("Budi", ui.Get<DataSet>("hrDS").Tables["HrMsEmployees"].Rows[0]["firstname"]);
                Assert.Equal("Budi", Db.Scalar("SELECT firstname FROM hr_ms_employees WHERE emp_id = 1"));
            }
        }

        [Fact]
        public void DeleteIsOffAndPrintPreviewPrintsTheList()
        {
            using (var ui = new Ui())
            {
                Assert.False(ui.Get<Button>("deleteButton").Enabled);
                string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
                // Taken a second early so that a PDF stamped within the same second still counts
                // as new.
                DateTime start = DateTime.Now.AddSeconds(-1);
                int pages = 0;
                var dialogs = ui.WithDialogs(ui.Form.PrintRecord, dialog =>
                {
                    // Other dialogs pass through untouched; only the preview gets its pages
                    // rendered and its Print button pressed.
                    if (dialog.Text != "Print Preview") return;
                    PrintDocument document = dialog.Controls.OfType<PrintPreviewControl>().Single().Document;
                    // PreviewPrintController renders the document into memory, so the page count
                    // is known without waiting for the printer; the list is expected to fit on one
                    // page.
                    var preview = new PreviewPrintController();
                    document.PrintController = preview;
                    document.Print();
                    pages = preview.GetPreviewPageInfo().Length;
                    dialog.Controls.OfType<Button>().Single(b => b.Text == "Print").PerformClick();
                });
                Assert.Contains(dialogs, dialog => dialog.Text == "Print Preview");
                Assert.Equal(1, pages);
                string pdf = null;
                // Polls the HOME/PDF folder up to 60 times, 500 ms apart, which is about 30
                // seconds in all, for a PDF written since start.
                for (int i = 0; i < 60 && pdf == null; i++, Thread.Sleep(500))
                    pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) >= start) : null;
                Assert.NotNull(pdf);
                // pdftotext must be on PATH; -layout keeps the columns, and the trailing - sends
                // the text to standard output, which is read whole before the asserts.
                var text = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                string printed = text.StandardOutput.ReadToEnd();
                Assert.Contains("Budi", printed);
                Assert.Contains("Siti", printed);
                Assert.Contains("Keuangan", printed);
            }
        }
    }
}
