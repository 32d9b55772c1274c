/*
 * Checks the start-up employee list in two grids. The grid view shows both fixture employees with
 * lookup ids turned into names, dates day first and is_active as [x] or [ ]. The DataGridView
 * inside MWGridPhrMsEmp shows the department name in its ninth cell.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace lanlerix.Tests
{
    public class StartTests
    {
        [Fact]
        public void ListsTheEmployeesWithLookupNames()
        {
            using (var ui = new Ui())
            {
                var view = ui.Get<GridView>("gridViewhrMsEmp");
                // The count goes into the message so that a failure reports how many rows were
                // loaded.
                Assert.True(2 == view.RowCount, "rowcount " + view.RowCount);
                // Reads the display text, so the formatting and lookup names are checked rather
                // than the stored values.
                string Cell(int row, string column) => view.GetRowCellDisplayText(row, ui.Get<GridColumn>(column));
                Assert.Equal("Budi", Cell(0, "colfirstname"));
                Assert.Equal("Keuangan", Cell(0, "coldept_id"));
                Assert.Equal("Akuntan", Cell(0, "coljobtitle_id"));
                Assert.Equal("Menikah", Cell(0, "colmarital"));
                Assert.Equal("Jakarta", Cell(0, "coluni_id"));
                Assert.Equal("Resign", Cell(1, "colterm_id"));
                Assert.Equal("25/03/1990", Cell(0, "colbirth_date"));
                Assert.Equal("05/01/2015", Cell(0, "colhire_date"));
                Assert.Equal("[x]", Cell(0, "colis_active"));
                Assert.Equal("[ ]", Cell(1, "colis_active"));
                var grid = (DataGridView)ui.Get<Control>("MWGridPhrMsEmp").Controls[0];
                Assert.True(2 == grid.Rows.Count, "grid rows " + grid.Rows.Count);
                Assert.Equal("Keuangan", grid.Rows[0].Cells[8].FormattedValue);
            }
        }
    }
}
