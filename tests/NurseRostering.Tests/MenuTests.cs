using System;
using System.Linq;
using System.Windows.Forms;
using NurseRostering.GUI;
using Xunit;

namespace NurseRostering.Tests
{
    public class MenuTests
    {
        [Fact]
        public void EveryMenuButtonOpensItsScreenAndTheMenuComesBack()
        {
            TestDb.Reset();
            var main = new frmMain();
            main.Show();
            var screens = new (string handler, Type screen)[] {
                ("btnNewEmp_Click", typeof(frmEmployee)), ("btnDesiresEmp_Click", typeof(frmEmpWork)),
                ("btnSkills_Click", typeof(frmAddSkill)), ("btnEditEmp_Click", typeof(frmEdit)),
                ("btnEditContract_Click", typeof(frmEdit)), ("btnEditEmpSkills_Click", typeof(frmEdit)),
                ("btnAddShift_Click", typeof(frmNewShift)), ("btnEditShift_Click", typeof(frmEdit)),
                ("btnUnwantedPatterns_Click", typeof(frmUnwantedPatterns)), ("btnGroupUnwanted_Click", typeof(frmNewPattern)),
                ("btnReqRoster_Click", typeof(frmContracts)), ("btnCreateRoster_Click", typeof(frmSchedulingPeriod)),
                ("btnManageRoster_Click", typeof(frmChoice)) };
            foreach (var (handler, screen) in screens)
            {
                Ui.Call(main, handler);
                Form opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == screen && f.Visible);
                Assert.False(main.Visible);
                opened.Close();
                Assert.True(main.Visible);
            }
            main.Dispose();
        }

        /// <summary>
        /// Closing is raised before FormClosing, whose handler is the exit button's: a second
        /// Closing means Application.Exit came back through that handler, and the throw ends the
        /// recursion. The first is cancelled, so the exit stops there and leaves this test run going.
        /// </summary>
        [Fact]
        public void TheExitButtonAsksTheFormsToCloseOnce()
        {
            var main = new frmMain();
            main.Show();
            int closings = 0;
            main.Closing += (s, e) =>
            {
                if (++closings > 1) throw new InvalidOperationException("Application.Exit re-entered the exit handler");
                e.Cancel = true;
            };
            Ui.Call(main, "btnExit_Click");
            Assert.Equal(1, closings);
            main.Dispose();
        }
    }
}
