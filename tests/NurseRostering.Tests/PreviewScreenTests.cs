/*
 * Checks the preview screen, which shows every input table in its own grid. Clicking an employee
 * row should load that nurse's skills and widen that nurse's requests beyond the period. Clicking
 * the period row should narrow the requests back to the period. An edited staff count in the
 * day-of-week grid should be written to the database by the save menu item.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.GUI;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class PreviewScreenTests
    {
        [Fact]
        public void ShowsEveryTableANursesSkillsAndRequestsAndSavesAStaffCount()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Scheduling_Periods.Add(new Scheduling_Period { kindOfProgram = "sprint01", startDate = new DateTime(2026, 1, 1), endDate = new DateTime(2026, 1, 28) });
                nrdb.Contracts.Add(new Contract { description = "Full" });
                nrdb.Available_Skills.Add(new Available_Skill { skill = "Head" });
                nrdb.AvailablePatterns.Add(new Available_Pattern { pattern = "(N|Any)" });
                // One row is seeded in each table so that every grid in the list below can be
                // required to have at least one row.
                nrdb.Patterns.Add(new Pattern { weight = 1, NumberOfShiftTypes = 1, ShiftType = "(N|Any)" });
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "D", description = "Day", startTime = "08:00:00", endTime = "16:00:00" });
                nrdb.Day_Of_Week_Covers.Add(new Day_Of_Week_Cover { weekDay = "Monday", ShiftTypeID = "D", numberOfEmployees = 2 });
                nrdb.Date_Specific_Covers.Add(new Date_Specific_Cover { weekDay = new DateTime(2026, 1, 5), ShiftTypeID = "D", numberOfEmployees = 2 });
                var anna = nrdb.Employees.Add(new Employee { name = "Άννα", afm = "111", amka = "1", dieu8unsi = "1", poli = "1", tk = "1", kinito = "1", email = "1" });
                // The second employee carries a photo, so the employee grid holds one row with an
                // image and one without.
                nrdb.Employees.Add(new Employee { name = "Ελένη", afm = "222", amka = "2", dieu8unsi = "2", poli = "2", tk = "2", kinito = "2", email = "2", photo = TestDb.Png() });
                // The skill is linked through the value 111, which equals the first employee's
                // afm. Clicking grid row 0 later expects "Head" to be listed for that employee.
                nrdb.EmployeeSkills.Add(new Skill { de3iotexnia = "Head", employeeID = 111 });
                nrdb.SaveChanges();
                // The first date lies inside the period that ends 2026-01-28, and the second lies
                // outside it. Each date adds one request of every kind, with day-off requests one
                // day later and shift-off requests two days later. That gives 2 requests per kind
                // in total, 1 of them within the period.
                foreach (var date in new[] { new DateTime(2026, 1, 5), new DateTime(2026, 3, 5) })
                {
                    nrdb.Day_On_Requests.Add(new Day_On_Request { employeeID = anna.ID, date = date, weight = "1" });
                    nrdb.Day_Off_Requests.Add(new Day_Off_Request { employeeID = anna.ID, date = date.AddDays(1), weight = "1" });
                    nrdb.Shift_On_Requests.Add(new Shift_On_Request { employeeID = anna.ID, date = date, ShiftTypeID = "D", weight = "1" });
                    nrdb.Shift_Off_Requests.Add(new Shift_Off_Request { employeeID = anna.ID, date = date.AddDays(2), ShiftTypeID = "D", weight = "1" });
                }
                nrdb.SaveChanges();
            }
            var form = new frmPreview();
            form.Show();
            // The grid name is passed as the failure message, so a failing assertion names the
            // empty grid.
            string[] grids = { "dgContracts", "dgDateSpecificCover", "dgDayOfWeekCover", "dgDayOnReq", "dgDayOffReq", "dgEmployees",
                "dgSkills", "dgPatterns", "dgSchedulingPeriod", "dgShiftOnReq", "dgShiftOffReq", "dgShiftTypes", "dgAvPatterns" };
            foreach (string g in grids)
                Assert.True(Ui.Get<DataGridView>(form, g).Rows.Count > 0, g);
            string[] requests = { "dgDayOnReq", "dgDayOffReq", "dgShiftOnReq", "dgShiftOffReq" };
            // On opening, each request grid shows only the request inside the period, so 1 row.
            Assert.All(requests, g => Assert.Equal(1, Ui.Get<DataGridView>(form, g).Rows.Count));

            // Clicking column 0 of row 0 selects the first employee. Each request grid then lists
            // both of that employee's requests, 2 rows.
            Ui.Call(form, "dgEmployees_CellClick", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("Head", Ui.Get<DataGridView>(form, "dgEmployeeSkills").Rows[0].Cells[1].Value);
            Assert.All(requests, g => Assert.Equal(2, Ui.Get<DataGridView>(form, g).Rows.Count));

            // Clicking the period row brings each request grid back to the 1 request inside the
            // period.
            Ui.Call(form, "dgSchedulingPeriod_CellClick", new DataGridViewCellEventArgs(0, 0));
            Assert.All(requests, g => Assert.Equal(1, Ui.Get<DataGridView>(form, g).Rows.Count));

            // Column 3 of the day-of-week grid holds the staff count. It is changed from 2 to 4,
            // saved through the menu item, and read back from a fresh context.
            Ui.Get<DataGridView>(form, "dgDayOfWeekCover").Rows[0].Cells[3].Value = 4;
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "αποθήκευσηΑλλαγώνToolStripMenuItem_Click")).Single());
            form.Close();
            using (var nrdb = new NurseRosteringDB())
                Assert.Equal(4, nrdb.Day_Of_Week_Covers.Single().numberOfEmployees);
        }
    }
}
