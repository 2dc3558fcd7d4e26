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
        static frmEdit Open(int table)
        {
            var form = new frmEdit { choiceDataTable = table };
            form.Show();
            return form;
        }

        static void Save(frmEdit form)
        {
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "αποθήκευσηΑλλαγώνToolStripMenuItem_Click")).Single());
        }

        static void DeleteRow(frmEdit form, int row)
        {
            Ui.Call(form, "dgEdit_CellClick", new DataGridViewCellEventArgs(0, row));
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "διαγραφήΕγγραφήςToolStripMenuItem_Click"), DialogResult.Yes)[1]);
        }

        [Fact]
        public void EditsAndDeletesInEachTable()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "D", description = "Day", startTime = "08:00:00", endTime = "16:00:00" });
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "N", description = "Night", startTime = "22:00:00", endTime = "06:00:00" });
                nrdb.Contracts.Add(new Contract { description = "Full" });
                nrdb.Contracts.Add(new Contract { description = "Part" });
                nrdb.Employees.Add(new Employee { name = "Άννα", afm = "111", amka = "1", dieu8unsi = "1", poli = "1", tk = "1", kinito = "1", email = "1", photo = TestDb.Png() });
                nrdb.Employees.Add(new Employee { name = "Ελένη", afm = "222", amka = "2", dieu8unsi = "2", poli = "2", tk = "2", kinito = "2", email = "2" });
                nrdb.EmployeeSkills.Add(new Skill { de3iotexnia = "Head", employeeID = 111 });
                nrdb.SaveChanges();
            }

            var form = Open(1);
            var grid = Ui.Get<DataGridView>(form, "dgEdit");
            grid.Rows[0].Cells[2].Value = "Morning";
            Save(form);
            DeleteRow(form, 1);
            form.Close();

            form = Open(2);
            grid = Ui.Get<DataGridView>(form, "dgEdit");
            grid.Rows[0].Cells[2].Value = 1;
            Save(form);
            DeleteRow(form, 1);
            form.Close();

            form = Open(3);
            grid = Ui.Get<DataGridView>(form, "dgEdit");
            Assert.Equal(13, grid.Columns.Count);
            Assert.Equal("111", grid.Rows[0].Cells[4].Value);
            grid.Rows[0].Cells[5].Value = "Οδός 2";
            Save(form);
            form.Refresh();
            DeleteRow(form, 1);
            form.Close();

            form = Open(4);
            DeleteRow(form, 0);
            form.Close();

            using (var nrdb = new NurseRosteringDB())
            {
                Assert.Equal("Morning", nrdb.Shift_Types.Single().description);
                Assert.Equal(1, nrdb.Contracts.Single().switch_singleAssignmentPerDay);
                Assert.Equal("Οδός 2", nrdb.Employees.Single().dieu8unsi);
                Assert.Equal(0, nrdb.EmployeeSkills.Count());
            }
        }
    }
}
