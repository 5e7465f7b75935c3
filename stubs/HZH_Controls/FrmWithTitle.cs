// Stand-in for HZH_Controls' FrmWithTitle: a borderless form with a btnClose label that closes
// the form.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HZH_Controls.Forms
{
    public class FrmWithTitle : Form
    {
        protected Label btnClose;

        public FrmWithTitle()
        {
            FormBorderStyle = FormBorderStyle.None;
            btnClose = new Label { Text = "✖", Size = new Size(30, 30), Location = new Point(Width - 35, 5), Anchor = AnchorStyles.Top | AnchorStyles.Right, ForeColor = Color.White, BackColor = Color.FromArgb(51, 51, 51), TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
            btnClose.Click += (s, e) => Close();
            Controls.Add(btnClose);
        }
    }
}
