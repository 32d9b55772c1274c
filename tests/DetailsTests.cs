/*
 * Checks the header editors of the employee form. Address fields are filled from the postcode
 * lookup for the chosen province, job fields have lookups narrowed by the chosen department, and
 * the photo shown follows the current employee. A lookup's popup list is filtered only while it is
 * open, so the tests check the BindingSource counts both while open and after closing, and a
 * filter left in place would show up as a short count. Choices are made through Choose, and
 * results are read back from hr_ms_employees with Saved after a save.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace lanlerix.Tests
{
    public class DetailsTests
    {
        /// <summary>Opens a lookup's popup, focuses the row whose field holds the value, and chooses it.</summary>
        static void Choose(GridLookUpEdit edit, string field, object value)
        {
            // The popup is opened before the position moves, so the row is found in the list as
            // filtered while open, and ClosePopup then takes the row at the current position as
            // the choice.
            edit.ShowPopup();
            var list = (BindingSource)edit.Properties.DataSource;
            // Find returns the index of the first row whose field equals the value.
            list.Position = list.Find(field, value);
            edit.ClosePopup();
        }

        static object Saved(string column, int empId) =>
            Db.Scalar("SELECT " + column + " FROM hr_ms_employees WHERE emp_id = @p0", empId);

        [Fact]
        public void AddressComesFromTheChosenKelurahan()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                var kelurahan = ui.Get<GridLookUpEdit>("kelurahanMWGridLookUpEdit");
                kelurahan.ShowPopup();
                Assert.Equal(2, ui.Get<BindingSource>("listSyPostcodeByBindingSource").Count);   // DKI Jakarta's postcodes
                // CancelPopup closes the list without making a choice.
                kelurahan.CancelPopup();
                // The chosen postcode row fills the kelurahan text and the postcode editor; the
                // saved values below show that kecamatan and the kabupaten fields come from the
                // same row.
                Choose(kelurahan, "kodepos", "10120");
                Assert.Equal("Kebon Kelapa", kelurahan.Text);
                Assert.Equal("10120", ui.Get<TextEdit>("postcodeTextEdit").Text);
                kelurahan.ShowPopup();   // the list is loaded anew, and closed without a choice
                kelurahan.CancelPopup();
                Assert.Equal("Kebon Kelapa", kelurahan.Text);
                ui.Click("saveButton");
                Assert.Equal("Kebon Kelapa", Saved("kelurahan", 1));
                Assert.Equal("Gambir", Saved("kecamatan", 1));
                Assert.Equal("Kota", Saved("kabupaten_prefix", 1));
                Assert.Equal("Jakarta Pusat", Saved("kabupaten", 1));
                Assert.Equal("10120", Saved("postcode", 1));
            }
        }

        [Fact]
        public void ProvinceChangeClearsTheAddressButTheSameProvinceKeepsIt()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                var propinsi = ui.Get<GridLookUpEdit>("propinsiMWGridLookUpEdit");
                // Choosing the province that employee 1 already has keeps the stored address.
                Choose(propinsi, "propinsi", "DKI Jakarta");
                Assert.Equal("Gambir", ui.Get<GridLookUpEdit>("kelurahanMWGridLookUpEdit").Text);
                // Choosing a different province empties the kelurahan and the four fields that
                // come with it, and the save then writes them as NULL.
                Choose(propinsi, "propinsi", "Jawa Timur");
                foreach (string editor in new[] { "kelurahanMWGridLookUpEdit", "kecamatanTextEdit", "kabupaten_prefixTextEdit", "kabupatenTextEdit", "postcodeTextEdit" })
                    Assert.Equal("", ui.Get<Control>(editor).Text);
                ui.Click("saveButton");
                Assert.Equal("Jawa Timur", Saved("propinsi", 1));
                Assert.Equal(DBNull.Value, Saved("kelurahan", 1));
                Assert.Equal(DBNull.Value, Saved("postcode", 1));
            }
        }

        [Fact]
        public void StoredKelurahanMissingFromThePostcodesStillShows()
        {
            using (var ui = new Ui())
            {
                // Employee 2's stored kelurahan and postcode match no sy_postcode row, yet the
                // text must show both before and after the popup has loaded its list.
                ui.Get<BindingSource>("HrMsEmployeesBindingSource").Position = 1;
                var kelurahan = ui.Get<GridLookUpEdit>("kelurahanMWGridLookUpEdit");
                Assert.Equal("Rungkut Lama", kelurahan.Text);
                kelurahan.ShowPopup();
                kelurahan.CancelPopup();
                Assert.Equal("Rungkut Lama", kelurahan.Text);
            }
        }

        [Fact]
        public void JobTabSavesItsChoicesFromTheDepartmentsLists()
        {
            using (var ui = new Ui())
            {
                // Position 1 is employee 2, whose fixture ids must each display as the matching
                // lookup name, with the hire date shown day first.
                ui.Get<BindingSource>("HrMsEmployeesBindingSource").Position = 1;
                Assert.Equal("Produksi", ui.Get<GridLookUpEdit>("dept_idComboBoxEdit").Text);
                Assert.Equal("Operator", ui.Get<GridLookUpEdit>("jobtitle_idComboBoxEdit").Text);
                Assert.Equal("Tim Shift A", ui.Get<GridLookUpEdit>("team_idTextEdit").Text);
                Assert.Equal("Surabaya", ui.Get<GridLookUpEdit>("uni_idMWGridLookUpEdit").Text);
                Assert.Equal("Resign", ui.Get<GridLookUpEdit>("term_idTextEdit").Text);
                Assert.Equal("Lajang", ui.Get<GridLookUpEdit>("maritalComboBoxEdit").Text);
                Assert.Equal("Budi", ui.Get<GridLookUpEdit>("report_toMWGridLookUpEdit").Text);
                Assert.Equal("01/07/2018", ui.Get<DateEdit>("hire_dateDateEdit").Text);

                ui.Click("editButton");
                Choose(ui.Get<GridLookUpEdit>("dept_idComboBoxEdit"), "dept_id", 10);
                var jobTitle = ui.Get<GridLookUpEdit>("jobtitle_idComboBoxEdit");
                jobTitle.ShowPopup();
                // Once department 10 is chosen, only its two job titles are offered.
                Assert.Equal(2, ui.Get<BindingSource>("ListHrMsJobTitleBindingSource").Count);   // Keuangan's titles
                var list = ui.Get<BindingSource>("ListHrMsJobTitleBindingSource");
                list.Position = list.Find("jobtitle_id", 101);
                jobTitle.ClosePopup();
                Choose(ui.Get<GridLookUpEdit>("team_idTextEdit"), "team_id", 1);
                var costCentre = ui.Get<GridLookUpEdit>("dept_acc_idMWGridLookUpEdit");
                costCentre.ShowPopup();
                // Departments 10 and 30 have an accounting id in the fixture and department 20
                // does not, so two are offered.
                Assert.Equal(2, ui.Get<BindingSource>("ListHrMsDeptBindingSource").Count);   // the departments with an accounting id
                costCentre.CancelPopup();
                Choose(costCentre, "dept_id", 30);
                Choose(ui.Get<GridLookUpEdit>("stat_idMWGridLookUpEdit"), "stat_id", 2);
                Choose(ui.Get<GridLookUpEdit>("rel_idMWGridLookUpEdit"), "rel_id", 1);
                // The date text is read day first, as the DateTime assert below shows.
                ui.Get<DateEdit>("hire_dateDateEdit").Text = "02/03/2019";
                ui.Get<CheckEdit>("is_activeCheckEdit").Checked = true;
                ui.Click("saveButton");

                Assert.Equal(10, Saved("dept_id", 2));
                Assert.Equal(101, Saved("jobtitle_id", 2));
                Assert.Equal(1, Saved("team_id", 2));
                Assert.Equal(30, Saved("dept_acc_id", 2));
                Assert.Equal(2, Saved("stat_id", 2));
                Assert.Equal(1, Saved("rel_id", 2));
                Assert.Equal(new DateTime(2019, 3, 2), Saved("hire_date", 2));
                // Saved returns the provider's type for each column: ints for the ids, a DateTime
                // for hire_date and a byte for is_active.
                Assert.Equal((byte)1, Saved("is_active", 2));
            }
        }

        [Fact]
        public void DepartmentChangeClearsJobTitleAndTeamButTheSameDepartmentKeepsThem()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                var department = ui.Get<GridLookUpEdit>("dept_idComboBoxEdit");
                Choose(department, "dept_id", 10);
                // Re-choosing department 10, which employee 1 already has, keeps the job title and
                // team.
                Assert.Equal("Akuntan", ui.Get<GridLookUpEdit>("jobtitle_idComboBoxEdit").Text);
                Assert.Equal("Tim Pajak", ui.Get<GridLookUpEdit>("team_idTextEdit").Text);
                // Department 30 differs, so the job title and team are cleared in the editors and
                // also set to DBNull in the current row itself.
                Choose(department, "dept_id", 30);
                Assert.Equal("", ui.Get<GridLookUpEdit>("jobtitle_idComboBoxEdit").Text);
                Assert.Equal("", ui.Get<GridLookUpEdit>("team_idTextEdit").Text);
                var row = (DataRowView)ui.Get<BindingSource>("HrMsEmployeesBindingSource").Current;
                Assert.Equal(DBNull.Value, row["jobtitle_id"]);
                Assert.Equal(DBNull.Value, row["team_id"]);
            }
        }

        [Fact]
        public void PopupFiltersAreLiftedWhenTheyClose()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                var titles = ui.Get<BindingSource>("ListHrMsJobTitleBindingSource");
                var jobTitle = ui.Get<GridLookUpEdit>("jobtitle_idComboBoxEdit");
                jobTitle.ShowPopup();
                // With department 10, the popup shows 2 of the 3 titles, and closing it must
                // restore all 3; the team list goes from 1 back to 2 in the same way.
                Assert.Equal(2, titles.Count);
                jobTitle.CancelPopup();
                Assert.Equal(3, titles.Count);
                var team = ui.Get<GridLookUpEdit>("team_idTextEdit");
                team.ShowPopup();
                Assert.Equal(1, ui.Get<BindingSource>("listHrMsTeamBindingSource").Count);
                team.ClosePopup();
                Assert.Equal(2, ui.Get<BindingSource>("listHrMsTeamBindingSource").Count);
                // After the cost-centre choice, its department list is unfiltered again at 3 rows,
                // and the department lookup still shows its own value.
                Choose(ui.Get<GridLookUpEdit>("dept_acc_idMWGridLookUpEdit"), "dept_id", 10);
                Assert.Equal(3, ui.Get<BindingSource>("ListHrMsDeptBindingSource").Count);
                Assert.Equal("Keuangan", ui.Get<GridLookUpEdit>("dept_idComboBoxEdit").Text);
            }
        }

        [Fact]
        public void PhotoOfTheCurrentEmployeeShows()
        {
            // PhotoFolder is resolved against the working directory; the two files get different
            // sizes, so the shown image's size tells which one was loaded.
            string folder = Path.GetFullPath(ConfigurationManager.AppSettings["PhotoFolder"]);
            Directory.CreateDirectory(folder);
            using (var photo = new Bitmap(30, 40)) photo.Save(Path.Combine(folder, "1.jpg"), ImageFormat.Jpeg);
            using (var photo = new Bitmap(50, 60)) photo.Save(Path.Combine(folder, "2.jpg"), ImageFormat.Jpeg);
            try
            {
                using (var ui = new Ui())
                {
                    var picture = ui.Get<PictureEdit>("pictureEdit1");
                    var employees = ui.Get<BindingSource>("HrMsEmployeesBindingSource");
                    Assert.Equal(new Size(30, 40), picture.Image.Size);
                    employees.Position = 1;
                    Assert.Equal(new Size(50, 60), picture.Image.Size);
                    // Once 1.jpg is gone, returning to employee 1 must leave the editor empty, so
                    // the photo is read again on each position change rather than kept.
                    File.Delete(Path.Combine(folder, "1.jpg"));
                    employees.Position = 0;
                    Assert.Null(picture.Image);
                }
            }
            finally
            {
                // Runs even when an assert fails, and File.Delete does nothing for a file that is
                // already gone.
                File.Delete(Path.Combine(folder, "1.jpg"));
                File.Delete(Path.Combine(folder, "2.jpg"));
            }
        }
    }
}
