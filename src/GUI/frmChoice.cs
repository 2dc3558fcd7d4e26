/*
 * Writes the input file for one scheduling period chosen from a list, reading every table through
 * one database context. Load shows the periods newest first and keeps them in the same order in
 * Periods, which btnWrite_Click indexes. InputFileText builds the text in a fixed order of
 * sections, each through Section, which puts an Enotita header carrying the record count before
 * the records. The click handler saves the result to a file the user picks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NurseRostering.Database;
using NurseRostering.InputData;

namespace NurseRostering.GUI
{
    /// <summary>
    /// Dhmiourgia tou arxeiou eisodou tou programmatos gia mia periodo
    /// </summary>
    public partial class frmChoice : Form
    {
        NurseRosteringDB nrdb = new NurseRosteringDB();
        List<Scheduling_Period> Periods = new List<Scheduling_Period>();

        public frmChoice()
        {
            InitializeComponent();
        }

        private void frmChoice_Load(object sender, EventArgs e)
        {
            // The list shows the periods in the order of this list, so its index finds the period.
            Periods = nrdb.Scheduling_Periods.OrderByDescending(x => x.startDate).ToList();
            foreach (Scheduling_Period sp in Periods)
                lstPeriods.Items.Add(sp.ToString().TrimEnd(';'));
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (lstPeriods.SelectedIndex < 0)
            {
                MessageBox.Show("Δεν έχει επιλεγεί κάποιο πρόγραμμα εργασίας.", "NurseRostering",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Scheduling_Period period = Periods[lstPeriods.SelectedIndex];
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // The period's kindOfProgram is only the suggested name. Cancelling the dialog
                // returns without writing and without showing a message.
                sfd.FileName = period.kindOfProgram + ".txt";
                if (sfd.ShowDialog() != DialogResult.OK)
                    return;
                // File.WriteAllText replaces any existing file of that name.
                File.WriteAllText(sfd.FileName, InputFileText(period));
            }
            MessageBox.Show("Το αρχείο εισόδου δημιουργήθηκε επιτυχώς.", "NurseRostering",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The input file of the period: each section is its Enotita header and a line per record.
        /// Covers by date and requests are cut to the period's dates, both ends included.
        /// </summary>
        public string InputFileText(Scheduling_Period period)
        {
            // Both bounds become midnight while the filters compare full values, so on the end day
            // only records timed at midnight pass.
            DateTime start = period.startDate.Date;
            DateTime end = period.endDate.Date;
            StringBuilder text = new StringBuilder();
            Section(text, "SCHEDULING_PERIOD", new[] { period.ToString() });
            // ToList runs each query first because ToString and DataForInputFile are .NET methods
            // that LINQ to Entities cannot turn into SQL.
            Section(text, "SKILLS", nrdb.Available_Skills.OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "SHIFT_TYPES", nrdb.Shift_Types.OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "PATTERNS", nrdb.Patterns.OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "CONTRACTS", nrdb.Contracts.OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "EMPLOYEES", nrdb.Employees.OrderBy(x => x.ID).ToList().Select(x => x.DataForInputFile()));
            Section(text, "DAY_OF_WEEK_COVER", nrdb.Day_Of_Week_Covers.OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "DATE_SPECIFIC_COVER", nrdb.Date_Specific_Covers.Where(x => x.weekDay >= start && x.weekDay <= end).OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "DAY_OFF_REQUESTS", nrdb.Day_Off_Requests.Where(x => x.date >= start && x.date <= end).OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "DAY_ON_REQUESTS", nrdb.Day_On_Requests.Where(x => x.date >= start && x.date <= end).OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "SHIFT_OFF_REQUESTS", nrdb.Shift_Off_Requests.Where(x => x.date >= start && x.date <= end).OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            Section(text, "SHIFT_ON_REQUESTS", nrdb.Shift_On_Requests.Where(x => x.date >= start && x.date <= end).OrderBy(x => x.ID).ToList().Select(x => x.ToString()));
            return text.ToString();
        }

        private void Section(StringBuilder text, string name, IEnumerable<string> lines)
        {
            // The lines are materialised once, so the header's count and the written lines come
            // from the same list.
            List<string> records = lines.ToList();
            // Append writes the Enotita's ToString. With three skills the SKILLS header is built
            // with 3 and three lines follow, and an empty table still gets a header built with 0.
            text.Append(new Enotita(name, records.Count));
            foreach (string line in records)
                text.Append(line + "\r\n");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
            GC.Collect();
        }
    }
}
