/*
 * Lays out the three row-action buttons of the main section grid: upload bid file, decrypt bid
 * file and join the remote video meeting. The grid binds each row's Section through SetBindSource,
 * and every handler reads it from m_object. Upload is refused once the section's start time has
 * passed. Decryption goes through a modal SMS validation form. Joining asks the server for the
 * section, using a role-dependent endpoint. It then checks that the meeting exists, that it is
 * running and that the user is invited, before it fills the DataManager singleton and replaces the
 * list form with the meeting form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// The grid hosts this control as a custom cell. Buttons are wired in InitializeComponent, and
    /// each click acts on the Section last bound.
    /// </summary>
    public class MainListSectionTableCell : UserControl, HZH_Controls.Controls.IDataGridViewCustomCell
    {
        public MainListSectionTableCell()
        {
            InitializeComponent();
        }
        private HZH_Controls.Controls.UCBtnExt ucBtnExt1;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt2;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt3;

        /// <summary>
        /// Section of the bound row. While it is null, the meeting and upload buttons do nothing.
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
            // The box is modal, so the calling handler resumes only once the user closes it.
            using MessageForm m = new MessageForm();
            m.setText(text, 0);
            m.setCancelBtn(false);
            m.StartPosition = FormStartPosition.CenterParent;
            m.ShowDialog();
        }
        public void SetBindSource(object obj)
        {
            // Non-Section objects are ignored and leave the earlier binding in place.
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
                    // Section data is fetched again with the user's token, so meeting status and
                    // invitation are current rather than taken from the grid row.
                    Common.ReturnVo<Common.Section> sectionReturnVo = new Common.ReturnVo<Common.Section>();
                    string pageSize = "100";
                    string id = m_object.Id.ToString();
                    string url = "";
                    // Role "3" reads the section through selectSectionListByGys and every other
                    // role uses selectSectionListByUser. Both pass the same page size and id.
                    if (Program.user.RoleId.Equals("3"))
                    {
                        url = "api/bid/selectSectionListByGys?pageSize=" + pageSize + "&id=" + id;
                    }
                    else
                    {
                        url = "api/bid/selectSectionListByUser?pageSize=" + pageSize + "&id=" + id;
                    }
                    string resultData = Common.Util.requestDataByGetWithToken(url);
                    Newtonsoft.Json.JsonConvert.PopulateObject(resultData, sectionReturnVo);
                    var SectionList = sectionReturnVo.PageInfo.List;
                    // A null or empty list is treated as no meeting.
                    if (SectionList!=null && SectionList.Count > 0 && !string.IsNullOrEmpty(SectionList[0].SubjectName))
                    {
                        // MeetingStatus "1" means running and MeetingApplyStatus "1" means
                        // invited. Each failure shows its own notice and returns.
                        if (SectionList[0].MeetingStatus.Equals("1"))
                        {
                            if (SectionList[0].MeetingApplyStatus.Equals("1"))
                            {
                                // Room details are stored on the DataManager singleton before the
                                // meeting form is created, because its constructor gets only the
                                // list form and two nulls.
                                DataManager.GetInstance().userId = Program.user.Id;
                                DataManager.GetInstance().roomId = (uint)SectionList[0].MeetingId;
                                DataManager.GetInstance().roomName = SectionList[0].SubjectName;
                                DataManager.GetInstance().roomType = 1;
                                // For role "3" the display name becomes the real name with the
                                // organisation in brackets; RealName "X" and OrgName "Y" give
                                // "X(Y)".
                                if (Program.user.RoleId.Equals("3") && DataManager.GetInstance().roomType == 1)
                                {
                                    Program.user.DisplayName = Program.user.RealName + "(" + Program.user.OrgName + ")";
                                }
                                // The cast requires a TRTCMainListForm host. That form is hidden
                                // rather than closed and passed to the meeting form, and EnterRoom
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

        private void ucBtnExt1_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            if (btn.FillColor != Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt1_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            btn.FillColor = Color.FromArgb(182, 17, 9);
        }

        /// <summary>
        /// The decrypt button opens only the SMS validation form.
        /// </summary>
        private void ucBtnExt2_BtnClick(object sender, EventArgs e)
        {
            openValidateForm();
        }

        private void ucBtnExt2_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            if (btn.FillColor != Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt2_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            btn.FillColor = Color.FromArgb(182, 17, 9);
        }

        private void ucBtnExt3_BtnClick(object sender, EventArgs e)
        {
            try
            {
                if (m_object!=null)
                {
                    // StartTime is parsed and compared with the current local time, and a result
                    // of zero or less means the start time has been reached. For example, a start
                    // one minute ago gives a negative result and is refused. Exactly now gives 0
                    // and is refused too. An unparsable value throws into the catch.
                    DateTime startTime = Convert.ToDateTime(m_object.StartTime);
                    DateTime now = DateTime.Now;
                    int i = DateTime.Compare(startTime, now);
                    if (i <= 0)
                    {
                        ShowMessage("该标段开标时间已结束，无法上传标书！");
                        return;
                    }
                    HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
                    TRTCMainListForm mainListForm = (TRTCMainListForm)btn.FindForm();
                    // Opens the upload form non-modally with the section code and Id.
                    TRTCUploadForm uploadForm = new TRTCUploadForm(m_object.SectionCodeStr, m_object.Id);
                    uploadForm.Show();
                }
            }
            catch (Exception ex)
            {
                // An exception whose message contains the Chinese "class not registered" text is
                // turned into a prompt to reinstall the client. Any other error shows its own
                // message.
                if (ex.Message.Contains("没有注册类"))
                {
                    ShowMessage("客户端未安装成功，请重新安装客户端。");
                    return;
                }
                ShowMessage(ex.Message);
            }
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
            // The form is modal and centred on screen with its cancel button hidden, so this call
            // returns only after the form closes.
            ValidateMessageForm validateForm = new ValidateMessageForm(m_object.Id);
            validateForm.StartPosition = FormStartPosition.CenterScreen;
            validateForm.setCancelBtn(false);
            validateForm.ShowDialog();
        }

        private void MainListSectionTableCell_Load(object sender, EventArgs e)
        {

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
        /// Buttons are placed left to right: upload at x 0, decrypt at x 105 and meeting at x 210.
        /// Each is 100 by 24 inside a 310 by 25 cell and shares the same red fill and hover
        /// handling.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucBtnExt1 = new HZH_Controls.Controls.UCBtnExt();
            this.ucBtnExt2 = new HZH_Controls.Controls.UCBtnExt();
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
            this.ucBtnExt1.BtnText = "进入远程视频";
            this.ucBtnExt1.ConerRadius = 5;
            this.ucBtnExt1.Cursor = Cursors.Hand;
            this.ucBtnExt1.EnabledMouseEffect = true;
            this.ucBtnExt1.FillColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt1.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt1.IsRadius = true;
            this.ucBtnExt1.IsShowRect = true;
            this.ucBtnExt1.IsShowTips = false;
            this.ucBtnExt1.Location = new Point(210, 0);
            this.ucBtnExt1.Margin = new Padding(0);
            this.ucBtnExt1.Name = "ucBtnExt1";
            this.ucBtnExt1.RectColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt1.RectWidth = 1;
            this.ucBtnExt1.Size = new Size(100, 24);
            this.ucBtnExt1.TabIndex = 0;
            this.ucBtnExt1.TabStop = false;
            this.ucBtnExt1.TipsColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt1.TipsText = "";
            this.ucBtnExt1.BtnClick += new EventHandler(this.ucBtnExt1_BtnClick_1);
            this.ucBtnExt1.MouseEffecting += new EventHandler(this.ucBtnExt1_MouseEffecting);
            this.ucBtnExt1.MouseEffected += new EventHandler(this.ucBtnExt1_MouseEffected);
            // 
            // ucBtnExt2
            // 
            this.ucBtnExt2.Anchor = AnchorStyles.None;
            this.ucBtnExt2.BackColor = Color.White;
            this.ucBtnExt2.BtnBackColor = Color.White;
            this.ucBtnExt2.BtnFont = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt2.BtnForeColor = Color.White;
            this.ucBtnExt2.BtnText = "解密投标文件";
            this.ucBtnExt2.ConerRadius = 5;
            this.ucBtnExt2.Cursor = Cursors.Hand;
            this.ucBtnExt2.EnabledMouseEffect = true;
            this.ucBtnExt2.FillColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt2.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt2.IsRadius = true;
            this.ucBtnExt2.IsShowRect = true;
            this.ucBtnExt2.IsShowTips = false;
            this.ucBtnExt2.Location = new Point(105, 0);
            this.ucBtnExt2.Margin = new Padding(0);
            this.ucBtnExt2.Name = "ucBtnExt2";
            this.ucBtnExt2.RectColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt2.RectWidth = 1;
            this.ucBtnExt2.Size = new Size(100, 24);
            this.ucBtnExt2.TabIndex = 2;
            this.ucBtnExt2.TabStop = false;
            this.ucBtnExt2.TipsColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt2.TipsText = "";
            this.ucBtnExt2.BtnClick += new EventHandler(this.ucBtnExt2_BtnClick);
            this.ucBtnExt2.MouseEffecting += new EventHandler(this.ucBtnExt2_MouseEffecting);
            this.ucBtnExt2.MouseEffected += new EventHandler(this.ucBtnExt2_MouseEffected);
            // 
            // ucBtnExt3
            // 
            this.ucBtnExt3.Anchor = AnchorStyles.None;
            this.ucBtnExt3.BackColor = Color.White;
            this.ucBtnExt3.BtnBackColor = Color.White;
            this.ucBtnExt3.BtnFont = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucBtnExt3.BtnForeColor = Color.White;
            this.ucBtnExt3.BtnText = "上传投标文件";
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
            this.ucBtnExt3.Size = new Size(100, 24);
            this.ucBtnExt3.TabIndex = 2;
            this.ucBtnExt3.TabStop = false;
            this.ucBtnExt3.TipsColor = Color.FromArgb(221, 54, 45);
            this.ucBtnExt3.TipsText = "";
            this.ucBtnExt3.BtnClick += new EventHandler(this.ucBtnExt3_BtnClick);
            this.ucBtnExt3.MouseEffecting += new EventHandler(this.ucBtnExt3_MouseEffecting);
            this.ucBtnExt3.MouseEffected += new EventHandler(this.ucBtnExt3_MouseEffected);
            // 
            // MainListSectionTableCell
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.Center;
            this.Controls.Add(this.ucBtnExt3);
            this.Controls.Add(this.ucBtnExt2);
            this.Controls.Add(this.ucBtnExt1);
            this.Name = "MainListSectionTableCell";
            this.Size = new Size(310, 25);
            this.Load += new EventHandler(this.MainListSectionTableCell_Load);
            this.ResumeLayout(false);

        }
    }
}
