/*
 * Checks the screen for unwanted-pattern elements when it is opened from the pattern-group screen.
 * It checks the shift choices it offers, how it treats an empty add and a repeated add, and that
 * the group screen lists what was saved once the editor closes.
 */
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.GUI;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class PatternScreenTests
    {
        [Fact]
        public void SavesElementsThatTheGroupScreenListsOnReturn()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                // The one seeded shift type should appear after the two fixed choices, giving the
                // order None, Any, N that the assertion below checks.
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "N", description = "Night", startTime = "22:00:00", endTime = "06:00:00" });
                nrdb.SaveChanges();
            }
            var group = new frmNewPattern();
            group.Show();
            // The group screen opens the element editor, and the next line expects exactly one
            // open editor.
            Ui.Call(group, "btnNewPattern_Click");
            var form = Application.OpenForms.OfType<frmUnwantedPatterns>().Single();
            var shift = Ui.Get<ComboBox>(form, "cbShift");
            var day = Ui.Get<ComboBox>(form, "cbDay");
            Assert.Equal(new object[] { "None", "Any", "N" }, shift.Items.Cast<object>().ToArray());

            // An Add with nothing chosen yet gets exactly one answer.
            Assert.Single(Ui.Answer(() => Ui.Call(form, "btnAdd_Click")));
            shift.SelectedItem = "N";
            day.SelectedItem = "Any";
            Ui.Call(form, "btnAdd_Click");
            shift.SelectedItem = "None";
            day.SelectedItem = "Saturday";
            // The answer is expected on the repeat below, where (None|Saturday) is added a second
            // time, and the list keeps two entries.
            Ui.Call(form, "btnAdd_Click");
            Assert.Contains("υπάρχει ήδη", Ui.Answer(() => Ui.Call(form, "btnAdd_Click")).Single());
            Assert.Equal(2, Ui.Get<ListBox>(form, "lstPatterns").Items.Count);
            form.Close();

            // Closing the editor must bring the hidden group screen back, already listing the two
            // elements as "(shift|day)".
            Assert.True(group.Visible);
            var available = Ui.Get<ListBox>(group, "lstUnwanted_List");
            Assert.Equal(new object[] { "(N|Any)", "(None|Saturday)" }, available.Items.Cast<object>().ToArray());
            group.Close();
        }
    }
}
