/*
 * Exercises the employee's detail grids. Each test appends or edits rows through a grid's embedded
 * navigator, types cells addressed by column caption, ends the edit, and then reads the stored
 * rows back with Rows. An earlier row is often edited again after a later one has been added, so
 * the asserts show that ending the edit writes every changed row, not only the focused one. The
 * education grid is also filtered by the cbotype combo, and the tests check that this filter
 * decides both which rows show and which type new rows get. At the start, the fixture's employee 1
 * owns two education rows, and no family, card, contact or experience rows exist.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace lanlerix.Tests
{
    public class DetailTabsTests
    {
        /// <summary>
        /// Flattens a table into one string: each row's columns are joined by commas, and the rows,
        /// in idx order, are joined by semicolons. CONCAT_WS skips NULLs, so callers wrap nullable
        /// columns in IFNULL(..., '') to keep the positions fixed; a family row with no birth year
        /// therefore ends in a trailing comma.
        /// </summary>
        static string Rows(string table, string columns) =>
            Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(',', " + columns + ") ORDER BY idx SEPARATOR ';') FROM " + table));

        [Fact]
        public void FamilyTabSavesMaritalStatusChildrenAndFamilyRows()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                GridControl family = ui.Grid(1, "gridControlFamily");
                var marital = ui.Get<GridLookUpEdit>("maritalComboBoxEdit");
                // The marital choice is made by moving the popup's BindingSource to mar_id 1 and
                // closing the popup, the same steps as DetailsTests.Choose.
                marital.ShowPopup();
                var list = (BindingSource)marital.Properties.DataSource;
                list.Position = list.Find("mar_id", 1);
                marital.ClosePopup();
                ui.Get<TextEdit>("nocTextEdit").Text = "3";
                // Marital status and noc are saved with the main record before any family row is
                // added.
                ui.Click("saveButton");
                Ui.Press(family, b => b.Append);
                // The Kode column takes the code text, and the stored family_id is that code's id
                // in hr_ms_family, which is 1 or 2 here.
                Ui.Type(family, 0, "Kode", "Istri");
                Ui.Type(family, 0, "Nama", "Ani");
                Ui.Press(family, b => b.Append);
                Ui.Type(family, 1, "Kode", "Anak");
                Ui.Type(family, 1, "Nama", "Bayu");
                Ui.Type(family, 1, "Tahun Kelahiran", "2015");
                // Row 0 is changed again after row 1 exists, so the stored text must be this later
                // value.
                Ui.Type(family, 0, "Nama", "Ani Lestari");
                Ui.Press(family, b => b.EndEdit);
                Assert.Equal(1, Db.Scalar("SELECT marital FROM hr_ms_employees WHERE emp_id = 1"));
                Assert.Equal(3, Db.Scalar("SELECT noc FROM hr_ms_employees WHERE emp_id = 1"));
                Assert.Equal("1,1,Ani Lestari,;1,2,Bayu,2015", Rows("hr_family", "emp_id, family_id, remark, IFNULL(birth_year, '')"));
            }
        }

        [Fact]
        public void CardTabSavesItsRows()
        {
            using (var ui = new Ui())
            {
                GridControl cards = ui.Grid(2, "gridControlCard");
                Ui.Press(cards, b => b.Append);
                Ui.Type(cards, 0, "Kartu", "KTP");
                // Dates are typed day first; the expected string shows them stored in
                // year-month-day order, while the second card's unset dates stay empty.
                Ui.Type(cards, 0, "Tgl.Berlaku", "01/02/2020");
                Ui.Press(cards, b => b.Append);
                Ui.Type(cards, 1, "Kartu", "SIM");
                // The amount typed with a thousands comma is stored as 150000.00 and shown back
                // with the comma.
                Ui.Type(cards, 1, "Biaya", "150,000");
                Ui.Type(cards, 0, "Tgl.Expired", "31/01/2025");
                Ui.Press(cards, b => b.EndEdit);
                Assert.Equal("150,000", Ui.Shown(cards, 1, "Biaya"));
                Assert.Equal("1,1,2020-02-01,2025-01-31,;1,2,,,150000.00",
                    Rows("hr_card", "emp_id, card_id, IFNULL(date_start, ''), IFNULL(date_exp, ''), IFNULL(amt, '')"));
            }
        }

        [Fact]
        public void ContactTabSavesItsRows()
        {
            using (var ui = new Ui())
            {
                GridControl contacts = ui.Grid(3, "gridControlContact");
                Ui.Press(contacts, b => b.Append);
                Ui.Type(contacts, 0, "Jenis Kontak", "HP");
                Ui.Type(contacts, 0, "Ket", "0812");
                Ui.Press(contacts, b => b.Append);
                Ui.Type(contacts, 1, "Jenis Kontak", "Email");
                Ui.Type(contacts, 1, "Ket", "budi@contoh.id");
                Ui.Type(contacts, 0, "Ket", "0812-555");
                Ui.Press(contacts, b => b.EndEdit);
                Assert.Equal("1,1,0812-555;1,2,budi@contoh.id", Rows("hr_contact", "emp_id, contact_id, remark"));
            }
        }

        [Fact]
        public void EducationTabShowsAndAddsRowsOfTheChosenType()
        {
            using (var ui = new Ui())
            {
                GridControl education = ui.Grid(4, "gridControlEducation");
                var type = ui.Get<ComboBoxEdit>("cbotype");
                // With the default type filter, only one of employee 1's two education rows shows.
                Assert.Equal(1, Ui.RowCount(education));
                Assert.Equal("SMA 1", Ui.Shown(education, 0, "Nama Sekolah/Perguruan Tinggi"));
                Ui.Press(education, b => b.Append);
                Ui.Type(education, 1, "Nama Sekolah/Perguruan Tinggi", "Universitas A");
                Ui.Type(education, 1, "Dari Tahun", "2008");
                // Switching the type must refilter the grid to the other row, and the row appended
                // next takes this type.
                type.EditValue = "UNFORMAL";
                Assert.Equal("Kursus Pajak", Ui.Shown(education, 0, "Nama Sekolah/Perguruan Tinggi"));
                Ui.Press(education, b => b.Append);
                Ui.Type(education, 1, "Nama Sekolah/Perguruan Tinggi", "Kursus Bahasa");
                Ui.Type(education, 0, "Jurusan", "Pajak");
                Ui.Press(education, b => b.EndEdit);
                Assert.Equal(2, Ui.RowCount(education));
                // Expected rows in idx order: the three fixture rows, the second now with its
                // major, then the two appended rows, each with the type that was in force when it
                // was appended.
                Assert.Equal("FORMAL,SMA 1,,2005;UNFORMAL,Kursus Pajak,Pajak,2016;FORMAL,SMK 2,,2008;FORMAL,Universitas A,,2008;UNFORMAL,Kursus Bahasa,,",
                    Rows("hr_education", "type, school, IFNULL(major, ''), IFNULL(`from`, '')"));
            }
        }

        [Fact]
        public void ExperienceTabSavesItsRows()
        {
            using (var ui = new Ui())
            {
                GridControl experience = ui.Grid(5, "gridControlExperience");
                Ui.Press(experience, b => b.Append);
                Ui.Type(experience, 0, "Perusahaan", "PT Satu");
                // Month-year text is stored as the first day of that month and shown back in the
                // same month-year form.
                Ui.Type(experience, 0, "Dari", "Jan-2010");
                Ui.Press(experience, b => b.Append);
                Ui.Type(experience, 1, "Perusahaan", "PT Dua");
                Ui.Type(experience, 1, "Sampai", "Dec-2014");
                Ui.Type(experience, 0, "Jabatan", "Staf");
                Ui.Press(experience, b => b.EndEdit);
                Assert.Equal("Jan-2010", Ui.Shown(experience, 0, "Dari"));
                Assert.Equal("1,Staf,PT Satu,2010-01-01,;1,,PT Dua,,2014-12-01",
                    Rows("hr_experience", "emp_id, IFNULL(title, ''), company, IFNULL(`from`, ''), IFNULL(`to`, '')"));
            }
        }

        [Fact]
        public void CancelEditDropsTheGridsUnsavedChanges()
        {
            using (var ui = new Ui())
            {
                GridControl education = ui.Grid(4, "gridControlEducation");
                // No edit button is pressed here; the cell change and the new row are both taken
                // back by CancelEdit.
                Ui.Type(education, 0, "Nama Sekolah/Perguruan Tinggi", "SMA 99");
                Ui.Press(education, b => b.Append);
                Ui.Type(education, 1, "Nama Sekolah/Perguruan Tinggi", "Baru");
                Ui.Press(education, b => b.CancelEdit);
                Assert.Equal(1, Ui.RowCount(education));
                Assert.Equal("SMA 1", Ui.Shown(education, 0, "Nama Sekolah/Perguruan Tinggi"));
                // Unchanged RowState shows the edit was rejected in the DataSet, and the count of
                // 3 shows that nothing reached the table.
                Assert.Equal(DataRowState.Unchanged, ui.Get<DataSet>("hrDS").Tables["HrEducation"].Rows[0].RowState);
                Assert.Equal(3L, Db.Scalar("SELECT COUNT(*) FROM hr_education"));
            }
        }

        [Fact]
        public void EducationFilterStaysOnWhenAnotherEmployeeBecomesCurrent()
        {
            using (var ui = new Ui())
            {
                GridControl education = ui.Grid(4, "gridControlEducation");
                ui.Get<ComboBoxEdit>("cbotype").EditValue = "UNFORMAL";
                var employees = ui.Get<BindingSource>("HrMsEmployeesBindingSource");
                // Employee 2 has no row of the chosen type, so the grid is empty; moving back must
                // keep the same filter and show employee 1's matching row.
                employees.Position = 1;
                Assert.Equal(0, Ui.RowCount(education));
                employees.Position = 0;
                Assert.Equal(1, Ui.RowCount(education));
                Assert.Equal("Kursus Pajak", Ui.Shown(education, 0, "Nama Sekolah/Perguruan Tinggi"));
            }
        }

        [Fact]
        public void NewEmployeesRowsTakeItsGeneratedId()
        {
            using (var ui = new Ui())
            {
                ui.Click("newButton");
                ui.Get<TextEdit>("firstnameTextEdit").Text = "Dewi";
                ui.Click("saveButton");
                ui.Click("editButton");
                GridControl contacts = ui.Grid(3, "gridControlContact");
                Ui.Press(contacts, b => b.Append);
                Ui.Type(contacts, 0, "Ket", "0813");
                Ui.Press(contacts, b => b.EndEdit);
                // emp_id 3 is the id saved for the new employee, so the contact row must carry it
                // rather than a temporary key.
                Assert.Equal("3,0813", Rows("hr_contact", "emp_id, remark"));
            }
        }

        [Fact]
        public void RefusedRowIsShownAndKeptUntilCancelled()
        {
            using (var ui = new Ui())
            {
                ui.Click("editButton");
                GridControl family = ui.Grid(1, "gridControlFamily");
                Ui.Press(family, b => b.Append);
                Ui.Type(family, 0, "Nama", "Ani");
                // A 41-character contact number is expected to be refused when OK is pressed.
                Ui.Type(family, 0, "Nomor Kontak", new string('9', 41));
                // The OK button is found by its text among the grid navigator's child controls.
                Button ok = family.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "OK");
                Assert.Equal("Employees", Assert.Single(ui.WithDialogs(ok.PerformClick)).Text);
                // After the single Employees dialog, the form stays open and the refused row keeps
                // its input until CancelEdit removes it, which leaves hr_family empty.
                Assert.True(ui.Form.Visible);
                Assert.Equal("Ani", Ui.Shown(family, 0, "Nama"));
                Ui.Press(family, b => b.CancelEdit);
                Assert.Equal(0, Ui.RowCount(family));
                Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM hr_family"));
            }
        }
    }
}
