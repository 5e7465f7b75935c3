namespace TRTCCSharpDemo
{
    partial class TRTCUploadForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TRTCUploadForm));
            this.max_lab = new System.Windows.Forms.Label();
            this.min_lab = new System.Windows.Forms.Label();
            this.close_lab = new System.Windows.Forms.Label();
            this.axActiveX1 = new AxGallaLio.AxActiveX();
            ((System.ComponentModel.ISupportInitialize)(this.axActiveX1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(910, 25);
            // 
            // max_lab
            // 
            this.max_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.max_lab.BackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.max_lab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.max_lab.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.max_lab.ForeColor = System.Drawing.Color.White;
            this.max_lab.Image = global::TRTCCSharpDemo.Properties.Resources.white_max;
            this.max_lab.Location = new System.Drawing.Point(875, 10);
            this.max_lab.Name = "max_lab";
            this.max_lab.Size = new System.Drawing.Size(15, 15);
            this.max_lab.TabIndex = 8;
            this.max_lab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.max_lab.Click += new System.EventHandler(this.max_lab_Click);
            // 
            // min_lab
            // 
            this.min_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.min_lab.BackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.min_lab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.min_lab.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.min_lab.ForeColor = System.Drawing.Color.White;
            this.min_lab.Image = global::TRTCCSharpDemo.Properties.Resources.white_min;
            this.min_lab.Location = new System.Drawing.Point(850, 10);
            this.min_lab.Name = "min_lab";
            this.min_lab.Size = new System.Drawing.Size(15, 15);
            this.min_lab.TabIndex = 9;
            this.min_lab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.min_lab.Click += new System.EventHandler(this.min_lab_Click);
            // 
            // close_lab
            // 
            this.close_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.close_lab.BackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.close_lab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.close_lab.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.close_lab.ForeColor = System.Drawing.Color.White;
            this.close_lab.Image = global::TRTCCSharpDemo.Properties.Resources.white_del;
            this.close_lab.Location = new System.Drawing.Point(900, 10);
            this.close_lab.Name = "close_lab";
            this.close_lab.Size = new System.Drawing.Size(15, 15);
            this.close_lab.TabIndex = 2;
            this.close_lab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.close_lab.Click += new System.EventHandler(this.close_lab_Click);
            // 
            // axActiveX1
            // 
            this.axActiveX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axActiveX1.Enabled = true;
            this.axActiveX1.Location = new System.Drawing.Point(0, 41);
            this.axActiveX1.Name = "axActiveX1";
            this.axActiveX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axActiveX1.OcxState")));
            this.axActiveX1.Size = new System.Drawing.Size(925, 664);
            this.axActiveX1.TabIndex = 10;
            this.axActiveX1.AfterOpenFile += new System.EventHandler(this.openFile);
            this.axActiveX1.AfterUploadFile += new System.EventHandler(this.uploadFile);
            // 
            // TRTCUploadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.ClientSize = new System.Drawing.Size(925, 705);
            this.Controls.Add(this.axActiveX1);
            this.Controls.Add(this.max_lab);
            this.Controls.Add(this.min_lab);
            this.Controls.Add(this.close_lab);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TRTCUploadForm";
            this.ShowInTaskbar = true;
            this.Text = "TRTCMeetingListForm";
            this.Load += new System.EventHandler(this.TRTCUploadForm_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.close_lab, 0);
            this.Controls.SetChildIndex(this.min_lab, 0);
            this.Controls.SetChildIndex(this.max_lab, 0);
            this.Controls.SetChildIndex(this.axActiveX1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.axActiveX1)).EndInit();
            this.ResumeLayout(false);

        }

        private AxGallaLio.AxActiveX axActiveX1;
    }
}
