using System.IO;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.GUI;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class EmployeeScreenTests
    {
        /// <summary>
        /// Values follow the order of the boxes. The phone is left empty, and the first save still
        /// succeeds with it.
        /// </summary>
        static void Fill(frmEmployee form, string name, string afm)
        {
            string[] values = { name, "01017012345", afm, "Οδός 1", "Αθήνα", "10000", "6900000000", "", "a@b.gr" };
            string[] boxes = { "txtName", "txtAmka", "txtAfm", "txtAddress", "txtCity", "txtTk", "txtMobile", "txtPhone", "txtEmail" };
            for (int i = 0; i < boxes.Length; i++) Ui.Get<TextBox>(form, boxes[i]).Text = values[i];
        }

        [Fact]
        public void SavesANurseWithHerContractAfmAsTypedAndPhotoAndTheSkillsScreenAwardsHerASkill()
        {
            TestDb.Reset();
            int contractID;
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Contracts.Add(new Contract { description = "Full" });
                var part = nrdb.Contracts.Add(new Contract { description = "Part" });
                nrdb.Available_Skills.Add(new Available_Skill { skill = "Head" });
                nrdb.SaveChanges();
                contractID = part.ID;
            }
            string image = Path.GetTempFileName();
            File.WriteAllBytes(image, TestDb.Png());

            var form = new frmEmployee();
            form.Show();
            // The afm has spaces around it. It is stored as "012345678", trimmed and with its
            // leading zero kept.
            Fill(form, "Μαρία Π.", " 012345678 ");
            Ui.Get<ComboBox>(form, "cbContract").SelectedItem = "Part";
            // The stored photo must equal the file's bytes.
            form.LoadPhoto(image);
            var texts = Ui.Answer(() => Ui.Call(form, "btnSave_Click"));
            Assert.Equal(new[] { "Ο υπάλληλος καταχωρήθηκε επιτυχώς." }, texts);
            // A successful save clears the fields.
            Assert.Equal("", Ui.Get<TextBox>(form, "txtName").Text);
            // The same afm, typed without spaces, is refused as already stored.
            Fill(form, "Ελένη", "012345678");
            Ui.Get<ComboBox>(form, "cbContract").SelectedIndex = 0;
            Assert.Contains("Α.Φ.Μ.", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());
            form.Close();

            using (var nrdb = new NurseRosteringDB())
            {
                Employee e = nrdb.Employees.Single();
                // The contract picked by its description is saved as that contract's ID.
                Assert.Equal(contractID, e.contractID);
                Assert.Equal("012345678", e.afm);
                // A new nurse starts with no skills.
                Assert.Equal(0, e.numberOfSkills);
                Assert.Equal(File.ReadAllBytes(image), e.photo);
            }

            var skills = new frmAddSkill();
            skills.Show();
            Ui.Get<ListBox>(skills, "lstSkills").SelectedItem = "Head";
            // Index 0 is the only nurse.
            Ui.Get<ComboBox>(skills, "cbEmployees").SelectedIndex = 0;
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(skills, "btnAward_Click")).Single());
            skills.Close();
            using (var nrdb = new NurseRosteringDB())
            {
                Employee e = nrdb.Employees.Single();
                // DataForInputFile gives "ID, ID, contractID, skill count, skills;".
                Assert.Equal(e.ID + ", " + e.ID + ", " + contractID + ", 1, Head;", e.DataForInputFile());
            }
        }

        [Fact]
        public void RefusesAnEmptyFieldNoContractAnAfmThatIsNoNumberAndAStoredAfm()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Contracts.Add(new Contract { description = "Full" });
                nrdb.Employees.Add(new Employee { name = "Άννα", afm = "111", amka = "1", dieu8unsi = "1", poli = "1", tk = "1", kinito = "1", email = "1" });
                nrdb.SaveChanges();
            }
            var form = new frmEmployee();
            form.Show();
            var contract = Ui.Get<ComboBox>(form, "cbContract");

            // An empty name is refused and focus moves to the name box. That check needs the form
            // shown.
            Fill(form, "", "222");
            contract.SelectedIndex = 0;
            Assert.Contains("υποχρεωτικά", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());
            Assert.True(Ui.Get<TextBox>(form, "txtName").Focused);

            Fill(form, "Ελένη", "222");
            // With no contract chosen the save is refused.
            contract.SelectedIndex = -1;
            Assert.Contains("συμβόλαιο", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());

            contract.SelectedIndex = 0;
            // An afm that is not an integer is refused.
            Ui.Get<TextBox>(form, "txtAfm").Text = "12a";
            Assert.Contains("ακέραιος", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());

            // An afm already stored is refused.
            Ui.Get<TextBox>(form, "txtAfm").Text = "111";
            Assert.Contains("Α.Φ.Μ.", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());
            form.Close();

            using (var nrdb = new NurseRosteringDB())
                Assert.Equal(1, nrdb.Employees.Count());
        }
    }
}
