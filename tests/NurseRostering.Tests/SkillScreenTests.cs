/*
 * Checks the skill screen. It adds two skills to the catalogue and expects them listed in sorted
 * order, with an empty name and a repeated name each turned away. It then awards one skill to the
 * single seeded nurse and expects a second award of the same skill to be refused. The result is
 * checked through the nurse's skill count and input-file line.
 */
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.GUI;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class SkillScreenTests
    {
        [Fact]
        public void AddsSkillsToTheCatalogueAndAwardsOneToANurse()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Employees.Add(new Employee { name = "Άννα", afm = "111", amka = "1", dieu8unsi = "1", poli = "1", tk = "1", kinito = "1", email = "1" });
                nrdb.SaveChanges();
            }
            var form = new frmAddSkill();
            form.Show();
            var name = Ui.Get<TextBox>(form, "txtSkill");
            var list = Ui.Get<ListBox>(form, "lstSkills");
            // Nurse is added before Head, yet the list must read Head, Nurse.
            foreach (string s in new[] { "Nurse", "Head" })
            {
                name.Text = s;
                Ui.Call(form, "btnAddSkill_Click");
            }
            Assert.Equal(new object[] { "Head", "Nurse" }, list.Items.Cast<object>().ToArray());

            // The box is not retyped after the loop. The test expects it to have been emptied by
            // the last add, so this press gets one answer, and the next line retypes Head to reach
            // the duplicate check.
            Assert.Contains("όνομα", Ui.Answer(() => Ui.Call(form, "btnAddSkill_Click")).Single());
            name.Text = "Head";
            Assert.Contains("υπάρχει ήδη", Ui.Answer(() => Ui.Call(form, "btnAddSkill_Click")).Single());

            // An award with no skill selected gets one answer.
            Assert.Contains("Δεν έχει επιλεγεί", Ui.Answer(() => Ui.Call(form, "btnAward_Click")).Single());
            list.SelectedItem = "Head";
            Ui.Get<ComboBox>(form, "cbEmployees").SelectedIndex = 0;
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "btnAward_Click")).Single());
            // Awarding the same skill to the same nurse a second time must be refused.
            Assert.Contains("ήδη", Ui.Answer(() => Ui.Call(form, "btnAward_Click")).Single());
            form.Close();

            using (var nrdb = new NurseRosteringDB())
            {
                Assert.Equal(2, nrdb.Available_Skills.Count());
                Employee e = nrdb.Employees.Single();
                Assert.Equal(1, e.numberOfSkills);
                // The line is expected to read ID, ID, 0, skill count and the skills ending in a
                // semicolon, for example "5, 5, 0, 1, Head;" for ID 5.
                Assert.Equal(e.ID + ", " + e.ID + ", 0, 1, Head;", e.DataForInputFile());
            }
        }
    }
}
