using System;
using System.Windows.Forms;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    static class Program
    {
        /// <summary>The logged-in user, set by TRTCLoginForm.</summary>
        public static User user;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TRTCLoginForm());
        }
    }
}
