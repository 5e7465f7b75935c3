using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// SMS check before a bid is decrypted: 获取验证码 has the server send a code for the user's bid
    /// in the section, 确定 has the server verify the typed code; the server's message is shown,
    /// and on success the form closes.
    /// </summary>
    public class ValidateMessageForm : Form
    {
        private readonly string sectionId;
        public readonly TextBox codeBox = new TextBox { Location = new Point(110, 30), Width = 130 };
        public readonly Button sendButton = new Button { Text = "获取验证码", Location = new Point(250, 28), Size = new Size(100, 26) };
        public readonly Button okButton = new Button { Text = "确定", Location = new Point(170, 80), Size = new Size(80, 30) };
        private readonly Button cancelButton = new Button { Text = "取消", Location = new Point(270, 80), Size = new Size(80, 30), DialogResult = DialogResult.Cancel };

        public ValidateMessageForm(string sectionId)
        {
            this.sectionId = sectionId;
            Text = "解密投标文件 - 短信验证";
            ClientSize = new Size(380, 130);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.Add(new Label { Text = "短信验证码", Location = new Point(20, 33), AutoSize = true });
            Controls.AddRange(new Control[] { codeBox, sendButton, okButton, cancelButton });
            CancelButton = cancelButton;
            sendButton.Click += (s, e) => Post("api/uploadSection/sendCode", new { sectionId = this.sectionId });
            okButton.Click += (s, e) =>
            {
                if (Post("api/uploadSection/verifyCode", new { sectionId = this.sectionId, code = codeBox.Text.Trim() }))
                    Close();
            };
        }

        public void setCancelBtn(bool show)
        {
            cancelButton.Visible = show;
            okButton.Left = show ? 170 : 270;
        }

        /// <summary>Posts to the server and shows its message; true when it answered success.</summary>
        private bool Post(string url, object body)
        {
            ReturnVo<UploadSection> returnVo = new ReturnVo<UploadSection>();
            try
            {
                JsonConvert.PopulateObject(Util.requestDataByPostWithToken(url, body), returnVo);
                MessageForm.ShowText(returnVo.Msg);
            }
            catch (Exception ex)
            {
                MessageForm.ShowText(ex.Message);
            }
            return "success".Equals(returnVo.Result);
        }
    }
}
