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
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (MessageForm m in Application.OpenForms.OfType<MessageForm>().Where(f => f.Visible).ToList())
                {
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

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Program.user = null;
        }
    }
}
