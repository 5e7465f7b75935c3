using System;
using System.Drawing;
using System.Windows.Forms;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// Modal message box of the program: a text, 确定 (OK) and an optional 取消 (cancel) button.
    /// </summary>
    public class MessageForm : Form
    {
        private readonly Label textLabel = new Label { Location = new Point(20, 20), Size = new Size(340, 80), TextAlign = ContentAlignment.MiddleCenter };
        private readonly Button okButton = new Button { Text = "确定", Location = new Point(190, 110), Size = new Size(80, 30), DialogResult = DialogResult.OK };
        private readonly Button cancelButton = new Button { Text = "取消", Location = new Point(280, 110), Size = new Size(80, 30), DialogResult = DialogResult.Cancel };

        public MessageForm()
        {
            Text = "提示";
            ClientSize = new Size(380, 155);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Controls.AddRange(new Control[] { textLabel, okButton, cancelButton });
        }

        /// <summary>Shows text; every caller passes type 0, a plain notice.</summary>
        public void setText(string text, int type)
        {
            textLabel.Text = text;
        }

        public void setCancelBtn(bool show)
        {
            cancelButton.Visible = show;
            okButton.Left = show ? 190 : 280;
        }

        public string MessageText { get { return textLabel.Text; } }

        /// <summary>Shows text modally with only the 确定 button, as the list cells do.</summary>
        public static void ShowText(string text)
        {
            using MessageForm dlg = new MessageForm();
            dlg.setText(text, 0);
            dlg.setCancelBtn(false);
            dlg.StartPosition = FormStartPosition.CenterParent;
            dlg.ShowDialog();
        }
    }
}
