using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NurseRostering.Database;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NurseRostering.Tests
{
    /// <summary>
    /// One empty database in a folder of its own for the whole run; Reset empties every table.
    /// </summary>
    static class TestDb
    {
        static readonly string[] Tables = { "Available_Pattern", "Available_Skill", "Contracts", "Date_Specific_Cover",
            "Day_Of_Week_Cover", "Day_On_Request", "Day_Off_Request", "Employees", "Patterns", "Scheduling_Period",
            "Shift_On_Request", "Shift_Off_Request", "Shift_Type", "Skills" };

        static TestDb()
        {
            string folder = Path.Combine(Path.GetTempPath(), "NurseRosteringTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>
        /// A small image, as a photo file holds it.
        /// </summary>
        public static byte[] Png()
        {
            using (var bmp = new Bitmap(4, 4))
            using (var ms = new MemoryStream())
            {
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static void Reset()
        {
            using (var nrdb = new NurseRosteringDB())
            {
                foreach (string table in Tables)
                    nrdb.Database.ExecuteSqlCommand("DELETE FROM \"" + table + "\"");
            }
        }
    }

    /// <summary>
    /// Drives a form through its own controls and handlers, as its designer wires them.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Call(object form, string handler, EventArgs args = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { form, args ?? EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action and answers each message box it opens, in turn, with the given answers
        /// (OK once they run out); returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answer(Action action, params DialogResult[] answers)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            var boxType = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType() != boxType || !open.Visible || !answered.Add(open)) continue;
                    texts.Add((string)boxType.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open));
                    open.DialogResult = texts.Count <= answers.Length ? answers[texts.Count - 1] : DialogResult.OK;
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
