// Stand-in for HZH_Controls' FrmWithTitle: a borderless form with a title bar (Title) and a
// btnClose label that closes the form.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HZH_Controls.Forms
{
    public class FrmWithTitle : Form
    {
        protected Label lblTitle;
        protected Label btnClose;

        public FrmWithTitle()
        {
            FormBorderStyle = FormBorderStyle.None;
            lblTitle = new Label { Dock = DockStyle.Top, Height = 40, BackColor = Color.FromArgb(51, 51, 51), ForeColor = Color.White, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(10, 0, 0, 0) };
            btnClose = new Label { Text = "✖", Size = new Size(30, 30), Location = new Point(Width - 35, 5), Anchor = AnchorStyles.Top | AnchorStyles.Right, ForeColor = Color.White, BackColor = Color.FromArgb(51, 51, 51), TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
            btnClose.Click += (s, e) => Close();
            Controls.Add(btnClose);
            Controls.Add(lblTitle);
        }

        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }
    }
}
