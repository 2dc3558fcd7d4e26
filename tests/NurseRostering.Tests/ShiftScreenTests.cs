/*
 * Checks the screen that creates shift types. It expects an empty save to be refused with a
 * message and two new codes to be saved. A code already in use must be turned away. Stored rows
 * are read back in ID order to check their text form and required skills.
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
    public class ShiftScreenTests
    {
        [Fact]
        public void SavesShiftTypesWithTheirRequiredSkills()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Available_Skills.Add(new Available_Skill { skill = "Head" });
                nrdb.Available_Skills.Add(new Available_Skill { skill = "Nurse" });
                nrdb.SaveChanges();
            }
            var form = new frmNewShift();
            form.Show();
            var code = Ui.Get<TextBox>(form, "txtTipos");
            var description = Ui.Get<TextBox>(form, "txtDescription");
            var skills = Ui.Get<CheckedListBox>(form, "clbSkills");

            // With no code entered, the save gets exactly one answer.
            Assert.Contains("κωδικός", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());

            code.Text = "D";
            description.Text = "Day";
            // Only the time of day is kept, which appears as 08:30:00 and 16:30:00 in the text
            // checked at the end.
            Ui.Get<DateTimePicker>(form, "dtpStart").Value = new DateTime(2026, 1, 1, 8, 30, 0);
            Ui.Get<DateTimePicker>(form, "dtpEnd").Value = new DateTime(2026, 1, 1, 16, 30, 0);
            // Both seeded skills are checked, so the D row should report 2 skills listed as "Head
            // Nurse;".
            skills.SetItemChecked(0, true);
            skills.SetItemChecked(1, true);
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());

            // The checks set for D are not undone here. Still, the test expects N to be stored
            // with 0 skills and an empty skill string.
            code.Text = "N";
            description.Text = "Night";
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());

            // Reusing code D must be refused, which leaves two stored types.
            code.Text = "D";
            description.Text = "Again";
            Assert.Contains("Υπάρχει ήδη", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());
            form.Close();

            using (var nrdb = new NurseRosteringDB())
            {
                var types = nrdb.Shift_Types.OrderBy(x => x.ID).ToList();
                Assert.Equal(2, types.Count);
                // The expected text lists code, description, start, end, skill count and the
                // skills ending in a semicolon.
                Assert.Equal("D, Day, 08:30:00, 16:30:00, 2, Head Nurse;", types[0].ToString());
                Assert.Equal(0, types[1].numberOfRequiredSkills);
                Assert.Equal("", types[1].requiredSkills);
            }
        }
    }
}
