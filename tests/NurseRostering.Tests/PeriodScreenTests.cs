/*
 * Checks the screen that defines a scheduling period. It fills in a name, dates, three day-of-week
 * covers and one date cover, saves them and opens the preview. Then it moves the end date before
 * the start and saves again. The final count of periods shows that the rejected save stored
 * nothing.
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
    public class PeriodScreenTests
    {
        [Fact]
        public void SavesAPeriodWithItsCoversAndThePreviewShowsThem()
        {
            TestDb.Reset();
            using (var nrdb = new NurseRosteringDB())
            {
                nrdb.Shift_Types.Add(new Shift_Type { tipos = "D", description = "Day", startTime = "08:00:00", endTime = "16:00:00" });
                // A 2025 period and its date cover are seeded. Even so, the preview's date-cover
                // grid must show exactly one row later, the one with 3 staff.
                nrdb.Scheduling_Periods.Add(new Scheduling_Period { kindOfProgram = "old", startDate = new DateTime(2025, 1, 1), endDate = new DateTime(2025, 1, 31) });
                nrdb.Date_Specific_Covers.Add(new Date_Specific_Cover { weekDay = new DateTime(2025, 1, 5), ShiftTypeID = "D", numberOfEmployees = 1 });
                nrdb.SaveChanges();
            }
            var form = new frmSchedulingPeriod();
            form.Show();
            Ui.Get<TextBox>(form, "txtKind").Text = "sprint01";
            Ui.Get<DateTimePicker>(form, "dtpStart").Value = new DateTime(2026, 1, 1);
            Ui.Get<DateTimePicker>(form, "dtpEnd").Value = new DateTime(2026, 1, 28);
            Ui.Get<ComboBox>(form, "cbShiftDow").SelectedItem = "D";
            Ui.Get<NumericUpDown>(form, "nudDow").Value = 2;
            // Each pass adds shift D with 2 staff for one day. After Wednesday, pressing Add once
            // more repeats Wednesday and D, and that repeat must get a single answer.
            foreach (string day in new[] { "Monday", "Tuesday", "Wednesday" })
            {
                Ui.Get<ComboBox>(form, "cbDay").SelectedItem = day;
                Ui.Call(form, "btnAddDow_Click");
            }
            Assert.Contains("Υπάρχει ήδη", Ui.Answer(() => Ui.Call(form, "btnAddDow_Click")).Single());
            Ui.Get<DateTimePicker>(form, "dtpDate").Value = new DateTime(2026, 1, 5);
            Ui.Get<ComboBox>(form, "cbShiftDate").SelectedItem = "D";
            Ui.Get<NumericUpDown>(form, "nudDate").Value = 3;
            Ui.Call(form, "btnAddDate_Click");
            // The list shows each date cover as "date, shift, count", here "2026-01-05, D, 3".
            Assert.Equal("2026-01-05, D, 3", Ui.Get<ListBox>(form, "lstDate").Items[0]);
            Assert.Contains("επιτυχώς", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());

            // The preview hides this form while it is open, and closing it makes the form visible
            // again.
            Ui.Call(form, "btnPreview_Click");
            var preview = Application.OpenForms.OfType<frmPreview>().Single();
            Assert.False(form.Visible);
            // Column 1 of the period grid holds the kind, and column 3 of the date-cover grid
            // holds the staff count.
            Assert.Equal("sprint01", Ui.Get<DataGridView>(preview, "dgSchedulingPeriod").Rows[0].Cells[1].Value);
            Assert.Equal(3, Ui.Get<DataGridView>(preview, "dgDayOfWeekCover").Rows.Count);
            var dateCovers = Ui.Get<DataGridView>(preview, "dgDateSpecificCover");
            Assert.Equal(1, dateCovers.Rows.Count);
            Assert.Equal(3, dateCovers.Rows[0].Cells[3].Value);
            preview.Close();
            Assert.True(form.Visible);

            // An end of 2025-12-31 falls before the start of 2026-01-01. The save must be answered
            // once, and the table must keep two periods: the seeded one and sprint01.
            Ui.Get<DateTimePicker>(form, "dtpEnd").Value = new DateTime(2025, 12, 31);
            Assert.Contains("λήξη", Ui.Answer(() => Ui.Call(form, "btnSave_Click")).Single());
            form.Close();
            using (var nrdb = new NurseRosteringDB())
                Assert.Equal(2, nrdb.Scheduling_Periods.Count());
        }
    }
}
