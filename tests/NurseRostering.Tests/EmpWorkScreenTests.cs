using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.GUI;
using NurseRostering.InputData;
using Xunit;

namespace NurseRostering.Tests
{
    public class EmpWorkScreenTests
    {
        [Fact]
        public void CollectsANursesRequestsAndSubmitsThem()
        {
            TestDb.Reset();
            int nurse;
            using (var nrdb = new NurseRosteringDB())
            {
                var e = nrdb.Employees.Add(new Employee { name = "Άννα Κ", afm = "111", amka = "1", dieu8unsi = "1", poli = "1", tk = "1", kinito = "1", email = "1" });
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "D", description = "Day", startTime = "08:00:00", endTime = "16:00:00" });
                nrdb.SaveChanges();
                // The ID is read only after SaveChanges, once the database has assigned it.
                nurse = e.ID;
            }
            var form = new frmEmpWork();
            form.Show();
            var day = new DateTime(2026, 1, 5);
            // All four calendars get the same day, so each kind of request is dated 2026-01-05.
            foreach (string mc in new[] { "mc_Work_Day", "mc_Repo_Day", "mc_Requested_Shift", "mc_Repo_Shift" })
                Ui.Get<MonthCalendar>(form, mc).SetDate(day);
            Ui.Get<ComboBox>(form, "cbShiftOn").SelectedItem = "D";
            Ui.Get<ComboBox>(form, "cbShiftOff").SelectedItem = "D";

            // An add with no nurse selected is refused with a single message.
            Assert.Contains("νοσοκόμος", Ui.Answer(() => Ui.Call(form, "btnAdd_Work_Day_Click")).Single());
            Ui.Get<ListBox>(form, "lstNosokomoi").SelectedIndex = 0;
            // Each add puts one request for the selected nurse into its list, with weight 0.
            foreach (string add in new[] { "btnAdd_Work_Day_Click", "btnAdd_Repo_Day_Click", "btnAdd_Work_Shift_Click", "btnAdd_Repo_Shift_Click" })
                Ui.Call(form, add);
            // Adding the same work day again raises exactly one message. The database later holds
            // just one day-on request.
            Assert.Single(Ui.Answer(() => Ui.Call(form, "btnAdd_Work_Day_Click")));
            // A delete with nothing selected, after the same request was deleted and added again,
            // is refused and keeps the request, which the submit then writes.
            var onShifts = Ui.Get<ListBox>(form, "lst_Req_Shift");
            onShifts.SelectedIndex = 0;
            Ui.Call(form, "btnDel_Work_Shift_Click");
            Ui.Call(form, "btnAdd_Work_Shift_Click");
            Assert.Contains("διαγραφή", Ui.Answer(() => Ui.Call(form, "btnDel_Work_Shift_Click")).Single());
            Assert.Single(onShifts.Items);
            var offShifts = Ui.Get<ListBox>(form, "lst_Repo_Shift");
            // List entries read "ID, yyyy-MM-dd, shift, weight", with no trailing semicolon.
            Assert.Equal(nurse + ", 2026-01-05, D, 0", offShifts.Items[0]);
            offShifts.SelectedIndex = 0;
            // The off-shift request is removed here but added again before the second submit, so
            // one is still stored.
            Ui.Call(form, "btnDel_Repo_Shift_Click");
            Assert.Empty(offShifts.Items);
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "btnSubmit_Click")).Single());
            // A second submit writes only what was added since; the written requests left the lists.
            Ui.Call(form, "btnAdd_Repo_Shift_Click");
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "btnSubmit_Click")).Single());
            foreach (string list in new[] { "lstWorking_Days", "lstRepo_Days", "lst_Req_Shift", "lst_Repo_Shift" })
                Assert.Empty(Ui.Get<ListBox>(form, list).Items);

            using (var nrdb = new NurseRosteringDB())
            {
                Assert.Equal(nurse + ", 2026-01-05, 0;", nrdb.Day_On_Requests.Single().ToString());
                Assert.Equal(nurse + ", 2026-01-05, 0;", nrdb.Day_Off_Requests.Single().ToString());
                Assert.Equal(nurse + ", 2026-01-05, D, 0;", nrdb.Shift_On_Requests.Single().ToString());
                Assert.Equal(nurse + ", 2026-01-05, D, 0;", nrdb.Shift_Off_Requests.Single().ToString());
                // A shift type and a nurse are added outside the form to check that the form
                // reloads them.
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "N", description = "Night", startTime = "22:00:00", endTime = "06:00:00" });
                nrdb.Employees.Add(new Employee { name = "Ελένη", afm = "222", amka = "2", dieu8unsi = "2", poli = "2", tk = "2", kinito = "2", email = "2" });
                nrdb.SaveChanges();
            }
            Ui.Call(form, "btnNewShift_Click");
            // Returning from the new-shift screen refills the shift combo with D and N.
            Application.OpenForms.OfType<frmNewShift>().Single().btnReturn.PerformClick();
            Assert.Equal(new object[] { "D", "N" }, Ui.Get<ComboBox>(form, "cbShiftOn").Items.Cast<object>().ToArray());
            Ui.Call(form, "btnNewEmp_Click");
            // Closing the employee screen shows this form again with both nurses listed.
            Application.OpenForms.OfType<frmEmployee>().Single().Close();
            Assert.True(form.Visible);
            Assert.Equal(2, Ui.Get<ListBox>(form, "lstNosokomoi").Items.Count);
            form.Close();
        }
    }
}
