using System.Linq;
using System.Windows.Forms;
using NurseRostering.Database;

namespace NurseRostering
{
    /// <summary>
    /// Koinoi elegxoi kai voh8htikes methodoi pou xrhsimopoioun oi formes
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// Elegxei oti to elaxisto den ksepernaei to megisto
        /// </summary>
        public bool Validate(int min, int max)
        {
            return min <= max;
        }

        /// <summary>
        /// Elegxei an exei ginei epilogh sto ComboBox
        /// </summary>
        public bool CheckIfAChoiceMade(ComboBox cb)
        {
            return cb.SelectedIndex > -1;
        }

        /// <summary>
        /// Elegxei an h eggrafh yparxei hdh sth lista. Epistrefei true an den yparxei.
        /// </summary>
        public bool CheckForDoubleRecords(string item, ListBox list)
        {
            foreach (object listItem in list.Items)
            {
                if (listItem.ToString() == item)
                {
                    MessageBox.Show("Η εγγραφή υπάρχει ήδη στη λίστα.", "NurseRostering",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Gemizei to ComboBox me tous kwdikous twn apo8hkeumenwn typwn bardias
        /// </summary>
        public void EmfanisiVardiwn(ComboBox cb)
        {
            using (NurseRosteringDB nrdb = new NurseRosteringDB())
            {
                foreach (string tipos in nrdb.Shift_Types.OrderBy(x => x.ID).Select(x => x.tipos).ToList())
                {
                    cb.Items.Add(tipos);
                }
            }
        }
    }
}
