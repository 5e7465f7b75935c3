/*
 * Signs the user in and hands the app over to the main list. The login button's Click event, or
 * Enter through AcceptButton, runs Login. Login posts the credentials, fills a ReturnVo from the
 * JSON reply and checks its Result. It then stores the user in the static Program.user, which
 * later forms read, opens TRTCMainListForm with this form as its parent, and hides itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// The start: user name and password go to api/login (the password as its MD5); on success the
    /// answer becomes Program.user and the main list opens, otherwise the server's message shows.
    /// </summary>
    public class TRTCLoginForm : Form
    {
        public readonly TextBox userNameBox = new TextBox { Location = new Point(110, 40), Width = 200 };
        public readonly TextBox passwordBox = new TextBox { Location = new Point(110, 80), Width = 200, UseSystemPasswordChar = true };
        public readonly Button loginButton = new Button { Text = "登录", Location = new Point(110, 125), Size = new Size(200, 32) };

        public TRTCLoginForm()
        {
            Text = "远程开标 - 登录";
            ClientSize = new Size(380, 200);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "用户名", Location = new Point(30, 43), AutoSize = true });
            Controls.Add(new Label { Text = "密码", Location = new Point(30, 83), AutoSize = true });
            Controls.AddRange(new Control[] { userNameBox, passwordBox, loginButton });
            AcceptButton = loginButton;
            loginButton.Click += (s, e) => Login();
        }

        /// <summary>Returns the opened list form, or null with the message shown.</summary>
        public TRTCMainListForm Login()
        {
            try
            {
                // Only the user name is trimmed; the password is hashed exactly as typed, so
                // leading or trailing spaces change the MD5 sent.
                var form = new { userName = userNameBox.Text.Trim(), password = Util.MD5(passwordBox.Text) };
                ReturnVo<User> returnVo = new ReturnVo<User>();
                JsonConvert.PopulateObject(Util.requestDataByPostWithToken("api/login", form), returnVo);
                // A missing or null Result also fails this check, so anything but the exact string
                // "success" shows Msg.
                if (!"success".Equals(returnVo.Result))
                {
                    MessageForm.ShowText(returnVo.Msg);
                    return null;
                }
                Program.user = returnVo.Data;
                // TRTCMainForm shows DisplayName; a null Data makes this line throw after
                // Program.user was set to null, and the catch reports it.
                Program.user.DisplayName = Program.user.RealName;
                TRTCMainListForm listForm = new TRTCMainListForm(this);
                listForm.Show();
                // Hide, not Close: this is the form given to Application.Run, so closing it would
                // end the message loop and the program.
                Hide();
                return listForm;
            }
            catch (Exception ex)
            {
                MessageForm.ShowText(ex.Message);
                return null;
            }
        }
    }
}
