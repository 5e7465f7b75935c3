/*
 * Lays out the two row-action buttons of an evaluator's section grid. One button joins the
 * section's video meeting and the other views its bid documents. The grid passes each row's
 * Section in through SetBindSource, and the click handlers read it back from m_object. Joining
 * first re-queries the server for the section. It then checks three things in turn: that a meeting
 * exists, that it is running and that the user is invited. If all pass, it writes the room details
 * to the DataManager singleton and swaps the list form for the meeting form. The remaining
 * handlers only recolour a button while its mouse effect is active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Amazon.S3;
using Amazon.S3.Model;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// The grid creates this control as a custom cell. The grid's only way in is SetBindSource, and
    /// every button reads the row through m_object.
    /// </summary>
    public class JudgeListSectionTableCell : UserControl, HZH_Controls.Controls.IDataGridViewCustomCell
    {
        public JudgeListSectionTableCell()
        {
            InitializeComponent();
        }
        private HZH_Controls.Controls.UCBtnExt ucBtnExt1;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt3;

        /// <summary>
        /// Section of the row this cell shows. It stays null until a Section is bound, and until
        /// then the meeting button does nothing.
        /// </summary>
        private TRTCCSharpDemo.Common.Section m_object = null;

        private System.ComponentModel.IContainer components = null;

        #region IDataGridViewCustomCell 成员



        /// <summary>
        /// 传要展示的消息提示框，关闭需要等用户点击知道按钮
        /// </summary>
        /// <param name="text"></param>
        public void ShowMessage(string text)
        {
            // The box is modal, so the handler that called this method continues only after the
            // box is closed.
            using MessageForm m = new MessageForm();
            m.setText(text, 0);
            m.setCancelBtn(false);
            m.StartPosition = FormStartPosition.CenterParent;
            m.ShowDialog();
        }
        public void SetBindSource(object obj)
        {
            // Objects of any other type are ignored and the earlier binding is kept.
            if (obj is TRTCCSharpDemo.Common.Section)
                m_object = (TRTCCSharpDemo.Common.Section)obj;
        }

        #endregion

        private void ucBtnExt1_BtnClick_1(object sender, EventArgs e)
        {
            try
            {
                if (m_object != null)
                {
                    // Asks the server for this section again with the user's token rather than
                    // using the row's copy, so meeting status and invitation are read fresh. The
                    // JSON is merged into a new ReturnVo.
                    Common.ReturnVo<Common.Section> sectionReturnVo = new Common.ReturnVo<Common.Section>();
                    string pageSize = "100";
                    string id = m_object.Id.ToString();
                    string url = "api/bid/selectSectionListByUser?pageSize=" + pageSize + "&id=" + id;
                    string resultData = Common.Util.requestDataByGetWithToken(url);
                    Newtonsoft.Json.JsonConvert.PopulateObject(resultData, sectionReturnVo);
                    var SectionList = sectionReturnVo.PageInfo.List;
                    // Only the first entry is examined. An empty list or an empty SubjectName
                    // counts as no meeting.
                    if (SectionList.Count > 0 && !string.IsNullOrEmpty(SectionList[0].SubjectName))
                    {
                        // MeetingStatus "1" means the meeting is running and MeetingApplyStatus
                        // "1" means the user is invited. Each failed check shows its own notice
                        // and returns.
                        if (SectionList[0].MeetingStatus.Equals("1"))
                        {
                            if (SectionList[0].MeetingApplyStatus.Equals("1"))
                            {
                                // The room details go on the DataManager singleton before the
                                // meeting form is built. That form's constructor receives only the
                                // list form and two nulls.
                                DataManager.GetInstance().userId = Program.user.Id;
                                DataManager.GetInstance().roomId = (uint)SectionList[0].MeetingId;
                                DataManager.GetInstance().roomName = SectionList[0].SubjectName;
                                DataManager.GetInstance().roomType = 1;
                                // For role "3" the display name becomes the real name followed by
                                // the organisation in brackets; RealName "X" with OrgName "Y"
                                // gives "X(Y)".
                                if (Program.user.RoleId.Equals("3")&& DataManager.GetInstance().roomType == 1)
                                {
                                    Program.user.DisplayName = Program.user.RealName+"("+Program.user.OrgName+")";
                                }
                                // The cast needs the cell to sit inside a TRTCMainListForm, and
                                // any other host throws into the catch. The list form is hidden
                                // rather than closed and is handed to the meeting form. EnterRoom
                                // runs after Show.
                                TRTCMainListForm mainListForm = (TRTCMainListForm)this.FindForm();
                                TRTCMainForm mainForm = new TRTCMainForm(mainListForm, null, null);
                                mainListForm.Hide();
                                mainForm.Show();
                                mainForm.EnterRoom();
                            }
                            else
                            {
                                ShowMessage("您还未被邀请进入视频会议！");
                                return;
                            }
                        }
                        else
                        {
                            ShowMessage("该标段所属视频会议已结束！");
                            return;
                        }
                    }
                    else
                    {
                        ShowMessage("该标段所属视频会议不存在！");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message);
            }
        }

        /// <summary>
        /// Runs when the mouse effect ends and restores the normal fill, skipping the assignment if
        /// that fill is already set.
        /// </summary>
        private void ucBtnExt1_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            if (btn.FillColor != Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        /// <summary>
        /// Sets a darker fill while the mouse effect is active.
        /// </summary>
        private void ucBtnExt1_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            btn.FillColor = Color.FromArgb(182, 17, 9);
        }

        /// <summary>
        /// Opens the bid-document list for this section's Id. It is not modal, so several lists can
        /// be open at once.
        /// </summary>
        private void ucBtnExt3_BtnClick(object sender, EventArgs e)
        {
            UploadSectionListForm form = new UploadSectionListForm(m_object.Id);
            form.Show();
        }

        private void ucBtnExt3_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            if (btn.FillColor != Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt3_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            btn.FillColor = Color.FromArgb(182, 17, 9);
        }

        /// <summary>
        /// 打开短信一致性验证form
        /// </summary>
        private void openValidateForm()
        {
            ValidateMessageForm validateForm = new ValidateMessageForm(m_object.Id);
            validateForm.StartPosition = FormStartPosition.CenterScreen;
            validateForm.setCancelBtn(false);
            validateForm.ShowDialog();
        }
        /// <summary>
        /// 获取文件的预签名下载地址
        /// </summary>
        private void downPdfAsync()
        {
            var clientConfig = new AmazonS3Config();
            clientConfig.ServiceURL = System.Configuration.ConfigurationManager.AppSettings["ossServiceURL"];
            var s3Client = new AmazonS3Client("YOUR_ACCESS_KEY_ID", "YOUR_SECRET_ACCESS_KEY", clientConfig);
            try
            {
                GetPreSignedUrlRequest request = new GetPreSignedUrlRequest()
                {
                    BucketName = "pdf",
                    Key = "sampleuser_BD20200509009_示例.pdf",
                    Expires = DateTime.Now.AddMinutes(5)
                };
                string url = s3Client.GetPreSignedURL(request);
            }
            catch (Exception e)
            {
                Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", e.Message);
            }


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The view button sits at x 0 and the meeting button at x 75. Both are 70 by 24 inside a
        /// 145 by 25 cell and use the same red fill and hover handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucBtnExt1 = new HZH_Controls.Controls.UCBtnExt();
            this.ucBtnExt3 = new HZH_Controls.Controls.UCBtnExt();
            this.SuspendLayout();
            // 
            // ucBtnExt1
            // 
            this.ucBtnExt1.Anchor = AnchorStyles.None;
            this.ucBtnExt1.BackColor = Color.White;
            this.ucBtnExt1.BtnBackColor = Color.White;
            this.ucBtnExt1.BtnFont = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt1.BtnForeColor = Color.White;
            this.ucBtnExt1.BtnText = "进入视频";
            this.ucBtnExt1.ConerRadius = 5;
            this.ucBtnExt1.Cursor = Cursors.Hand;
            this.ucBtnExt1.EnabledMouseEffect = true;
            this.ucBtnExt1.FillColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt1.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt1.IsRadius = true;
            this.ucBtnExt1.IsShowRect = true;
            this.ucBtnExt1.IsShowTips = false;
            this.ucBtnExt1.Location = new Point(75, 0);
            this.ucBtnExt1.Margin = new Padding(0);
            this.ucBtnExt1.Name = "ucBtnExt1";
            this.ucBtnExt1.RectColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt1.RectWidth = 1;
            this.ucBtnExt1.Size = new Size(70, 24);
            this.ucBtnExt1.TabIndex = 0;
            this.ucBtnExt1.TabStop = false;
            this.ucBtnExt1.TipsColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt1.TipsText = "";
            this.ucBtnExt1.BtnClick += new EventHandler(this.ucBtnExt1_BtnClick_1);
            this.ucBtnExt1.MouseEffecting += new EventHandler(this.ucBtnExt1_MouseEffecting);
            this.ucBtnExt1.MouseEffected += new EventHandler(this.ucBtnExt1_MouseEffected);
            // 
            // ucBtnExt3
            // 
            this.ucBtnExt3.Anchor = AnchorStyles.None;
            this.ucBtnExt3.BackColor = Color.White;
            this.ucBtnExt3.BtnBackColor = Color.White;
            this.ucBtnExt3.BtnFont = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt3.BtnForeColor = Color.White;
            this.ucBtnExt3.BtnText = "查看标书";
            this.ucBtnExt3.ConerRadius = 5;
            this.ucBtnExt3.Cursor = Cursors.Hand;
            this.ucBtnExt3.EnabledMouseEffect = true;
            this.ucBtnExt3.FillColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt3.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt3.IsRadius = true;
            this.ucBtnExt3.IsShowRect = true;
            this.ucBtnExt3.IsShowTips = false;
            this.ucBtnExt3.Location = new Point(0, 0);
            this.ucBtnExt3.Margin = new Padding(0);
            this.ucBtnExt3.Name = "ucBtnExt3";
            this.ucBtnExt3.RectColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt3.RectWidth = 1;
            this.ucBtnExt3.Size = new Size(70, 24);
            this.ucBtnExt3.TabIndex = 2;
            this.ucBtnExt3.TabStop = false;
            this.ucBtnExt3.TipsColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt3.TipsText = "";
            this.ucBtnExt3.BtnClick += new EventHandler(this.ucBtnExt3_BtnClick);
            this.ucBtnExt3.MouseEffecting += new EventHandler(this.ucBtnExt3_MouseEffecting);
            this.ucBtnExt3.MouseEffected += new EventHandler(this.ucBtnExt3_MouseEffected);
            // 
            // JudgeListSectionTableCell
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.Center;
            this.Controls.Add(this.ucBtnExt3);
            this.Controls.Add(this.ucBtnExt1);
            this.Name = "JudgeListSectionTableCell";
            this.Size = new Size(145, 25);
            this.ResumeLayout(false);

        }
    }
}
