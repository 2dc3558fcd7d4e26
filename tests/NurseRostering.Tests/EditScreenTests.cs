using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.GUI;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class EditScreenTests
    {
        /// <summary>
        /// Shows the form so its load code fills the grid. Here 1 is the shift types, 2 the
        /// contracts, 3 the nurses and 4 the awarded skills, as the final asserts bear out.
        /// </summary>
        static frmEdit Open(int table)
        {
            var form = new frmEdit { choiceDataTable = table };
            form.Show();
            return form;
        }

        /// <summary>
        /// A save must raise exactly one message, and it must report success.
        /// </summary>
        static void Save(frmEdit form)
        {
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "αποθήκευσηΑλλαγώνToolStripMenuItem_Click")).Single());
        }

        /// <summary>
        /// The cell click selects the row first. The delete asks to confirm, answered Yes, so its
        /// result is the second message.
        /// </summary>
        static void DeleteRow(frmEdit form, int row)
        {
            Ui.Call(form, "dgEdit_CellClick", new DataGridViewCellEventArgs(0, row));
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "διαγραφήΕγγραφήςToolStripMenuItem_Click"), DialogResult.Yes)[1]);
        }

        [Fact]
        public void EditsAndDeletesInEachTable()
        {
            // Starts from an empty database so the Single and Count asserts below see only these
            // rows.
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "D", description = "Day", startTime = "08:00:00", endTime = "16:00:00" });
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "N", description = "Night", startTime = "22:00:00", endTime = "06:00:00" });
                nrdb.Contracts.Add(new Contract { description = "Full" });
                nrdb.Contracts.Add(new Contract { description = "Part" });
                nrdb.Employees.Add(new Employee { name = "Άννα", afm = "111", amka = "1", dieu8unsi = "1", poli = "1", tk = "1", kinito = "1", email = "1", photo = TestDb.Png(),
                    Empl_Des_Days_Off = { new Day_Off_Request { date = new DateTime(2026, 12, 19), weight = "3" } } });
                // Her requests go with her when she is deleted below.
                nrdb.Employees.Add(new Employee { name = "Ελένη", afm = "222", amka = "2", dieu8unsi = "2", poli = "2", tk = "2", kinito = "2", email = "2",
                    Empl_Des_Days_On = { new Day_On_Request { date = new DateTime(2026, 12, 20), weight = "4" } },
                    Empl_Des_Days_Off = { new Day_Off_Request { date = new DateTime(2026, 12, 20), weight = "4" } },
                    Empl_Des_Shifts_On = { new Shift_On_Request { date = new DateTime(2026, 12, 21), ShiftTypeID = "D", weight = "4" } },
                    Empl_Des_Shifts_Off = { new Shift_Off_Request { date = new DateTime(2026, 12, 22), ShiftTypeID = "N", weight = "4" } } });
                nrdb.Employees.Add(new Employee { name = "Μαρία", afm = "333", amka = "3", dieu8unsi = "3", poli = "3", tk = "3", kinito = "3", email = "3" });
                nrdb.EmployeeSkills.Add(new Skill { de3iotexnia = "Head", employeeID = 111 });
                nrdb.SaveChanges();
            }

            var form = Open(1);
            var grid = Ui.Get<DataGridView>(form, "dgEdit");
            // Cell 2 of the shift type grid is the description. Row 0 is D, and row 1 (N) is
            // deleted below.
            grid.Rows[0].Cells[2].Value = "Morning";
            Save(form);
            DeleteRow(form, 1);
            form.Close();

            form = Open(2);
            grid = Ui.Get<DataGridView>(form, "dgEdit");
            // Cell 2 of the contract grid is switch_singleAssignmentPerDay. Row 1, "Part", is then
            // deleted.
            grid.Rows[0].Cells[2].Value = 1;
            Save(form);
            DeleteRow(form, 1);
            form.Close();

            form = Open(3);
            grid = Ui.Get<DataGridView>(form, "dgEdit");
            // The nurse grid shows 13 columns. Cell 4 is afm and cell 5 is dieu8unsi.
            Assert.Equal(13, grid.Columns.Count);
            Assert.Equal("111", grid.Rows[0].Cells[4].Value);
            grid.Rows[0].Cells[5].Value = "Οδός 2";
            Save(form);
            form.Refresh();
            // A second delete in the same view takes the next nurse chosen, Μαρία, who has no photo.
            DeleteRow(form, 1);
            DeleteRow(form, 1);
            form.Close();

            form = Open(4);
            // Row 0 is the only awarded skill, so the table ends empty.
            DeleteRow(form, 0);
            form.Close();

            using (var nrdb = new NurseRosteringDB())
            {
                Assert.Equal("Morning", nrdb.Shift_Types.Single().description);
                Assert.Equal(1, nrdb.Contracts.Single().switch_singleAssignmentPerDay);
                Employee anna = nrdb.Employees.Single();
                Assert.Equal("Οδός 2", anna.dieu8unsi);
                // Άννα's day-off request survives in the form "ID, yyyy-MM-dd, weight;".
                Assert.Equal(anna.ID + ", 2026-12-19, 3;", nrdb.Day_Off_Requests.Single().ToString());
                Assert.Equal(0, nrdb.Day_On_Requests.Count() + nrdb.Shift_On_Requests.Count() + nrdb.Shift_Off_Requests.Count());
                Assert.Equal(0, nrdb.EmployeeSkills.Count());
            }
        }
    }
}
