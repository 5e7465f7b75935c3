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
            // An error raised while a window handles a message (such as the PDF control failing to
            // be created) is shown, and the program goes on.
            Application.ThreadException += (s, e) => MessageForm.ShowText(e.Exception.Message);
            Application.Run(new TRTCLoginForm());
        }
    }
}
