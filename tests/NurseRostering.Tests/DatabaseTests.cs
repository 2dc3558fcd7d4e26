using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            TestDb.Reset();
        }

        [Fact]
        public void EverySetIsMappedAndARecordComesBack()
        {
            using (var nrdb = new NurseRosteringDB())
            {
                Assert.Equal(0, nrdb.AvailablePatterns.Count() + nrdb.Contracts.Count() + nrdb.Date_Specific_Covers.Count()
                    + nrdb.Day_Of_Week_Covers.Count() + nrdb.Day_On_Requests.Count() + nrdb.Day_Off_Requests.Count()
                    + nrdb.Employees.Count() + nrdb.Available_Skills.Count() + nrdb.Patterns.Count()
                    + nrdb.Scheduling_Periods.Count() + nrdb.Shift_On_Requests.Count() + nrdb.Shift_Off_Requests.Count()
                    + nrdb.Shift_Types.Count() + nrdb.EmployeeSkills.Count());
                nrdb.Employees.Add(new Employee { name = "Μαρία", contractID = 2, amka = "1", afm = "123", dieu8unsi = "Οδός 1",
                    poli = "Αθήνα", tk = "10000", kinito = "69", email = "m@x.gr", numberOfSkills = 1, photo = new byte[] { 1, 2 } });
                nrdb.Day_Off_Requests.Add(new Day_Off_Request { date = new DateTime(2026, 1, 5), weight = "3", employeeID = 1 });
                nrdb.SaveChanges();
            }
            using (var nrdb = new NurseRosteringDB())
            {
                Employee e = nrdb.Employees.Single();
                Assert.Equal(e.ID + ", Μαρία, 2, 1, 123, Οδός 1, Αθήνα, 10000, 69, , m@x.gr, 1", e.ToString());
                Assert.Equal(new byte[] { 1, 2 }, e.photo);
                Assert.Equal("1, 2026-01-05, 3;", nrdb.Day_Off_Requests.Single(r => r.date == new DateTime(2026, 1, 5)).ToString());
            }
        }

        [Fact]
        public void ModulesRules()
        {
            var module = new Modules();
            Assert.True(module.Validate(3, 3));
            Assert.False(module.Validate(4, 3));

            var cb = new ComboBox();
            cb.Items.Add("D");
            Assert.False(module.CheckIfAChoiceMade(cb));
            cb.SelectedIndex = 0;
            Assert.True(module.CheckIfAChoiceMade(cb));

            var list = new ListBox();
            list.Items.Add("1, 2026-01-05, 3");
            Assert.True(module.CheckForDoubleRecords("1, 2026-01-06, 3", list));
            bool again = true;
            var texts = Ui.Answer(() => again = module.CheckForDoubleRecords("1, 2026-01-05, 3", list));
            Assert.False(again);
            Assert.Single(texts);

            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "D", description = "Day", startTime = "08:00:00", endTime = "16:00:00" });
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "N", description = "Night", startTime = "22:00:00", endTime = "06:00:00" });
                nrdb.SaveChanges();
            }
            var shifts = new ComboBox();
            module.EmfanisiVardiwn(shifts);
            Assert.Equal(new object[] { "D", "N" }, shifts.Items.Cast<object>().ToArray());
        }

        [Fact]
        public void InputFileLines()
        {
            var contract = new Contract { ID = 1, description = "Full", switch_singleAssignmentPerDay = 1, weight_singleAssignmentPerDay = 1,
                switch_maxNumAssignments = 1, weight_maxNumAssignments = 1, value_maxNumAssignments = 16,
                switch_alternativeSkillCategory = 0, weight_alternativeSkillCategory = 1, weekendDefinition = "SaturdaySunday",
                numberOfUnwantedPatterns = 2, UnwantedPatterns = "3 7" };
            Assert.Equal("1, Full, (1|1), (1|1|16), (0|0|0), (0|0|0), (0|0|0), (0|0|0), (0|0|0), (0|0|0), (0|0|0), (0|0|0), "
                + "SaturdaySunday, (0|0), (0|0), (0|0), (0|0), (0|1), 2, 3 7;", contract.ToString());
            Assert.Equal("2026-01-05, D, 2;", new Date_Specific_Cover { weekDay = new DateTime(2026, 1, 5), ShiftTypeID = "D", numberOfEmployees = 2 }.ToString());
            Assert.Equal("Monday, D, 2;", new Day_Of_Week_Cover { weekDay = "Monday", ShiftTypeID = "D", numberOfEmployees = 2 }.ToString());
            Assert.Equal("4, 2026-01-05, N, 2;", new Shift_Off_Request { employeeID = 4, date = new DateTime(2026, 1, 5), ShiftTypeID = "N", weight = "2" }.ToString());
            Assert.Equal("Nurse;", new Available_Skill { skill = "Nurse" }.ToString());
        }
    }
}
