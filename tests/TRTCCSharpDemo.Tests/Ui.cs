using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TRTCCSharpDemo;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo.Tests
{
    /// <summary>Helpers that drive the program's forms as a user would.</summary>
    static class Ui
    {
        /// <summary>Runs action; every MessageForm it shows is read and closed (as by clicking 确定).</summary>
        public static List<string> Messages(Action action)
        {
            var seen = new List<string>();
            // A closed form can stay visible until its modal loop ends: each one is read once.
            var read = new HashSet<MessageForm>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (MessageForm m in Application.OpenForms.OfType<MessageForm>().Where(f => f.Visible).ToList())
                {
                    if (read.Add(m))
                        seen.Add(m.MessageText);
                    m.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>Logs in through the login form and returns the opened main list form.</summary>
        public static TRTCMainListForm Login(string userName, string password = "123456")
        {
            var login = new TRTCLoginForm();
            login.userNameBox.Text = userName;
            login.passwordBox.Text = password;
            TRTCMainListForm list = null;
            var messages = Messages(() => list = login.Login());
            if (list == null) throw new InvalidOperationException(string.Join("; ", messages));
            return list;
        }

        /// <summary>The repository's root folder (the stand-ins keep their logs in stubs/run).</summary>
        public static string RepoRoot
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!System.IO.File.Exists(System.IO.Path.Combine(dir, "TRTCCSharpDemo.sln"))) dir = System.IO.Path.GetDirectoryName(dir.TrimEnd('/'));
                return dir;
            }
        }

        /// <summary>Clicks a control as the mouse would.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>The action button of the grid row whose item satisfies match.</summary>
        public static Control RowButton(HZH_Controls.Controls.UCDataGridView grid, Func<object, bool> match, string text)
        {
            Control row = grid.Rows.Single(r => match(r.Tag));
            return row.Controls.OfType<UserControl>().SelectMany(c => c.Controls.OfType<HZH_Controls.Controls.UCBtnExt>()).Single(b => b.BtnText == text);
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) { f.Close(); f.Dispose(); }
            Program.user = null;
        }
    }
}
