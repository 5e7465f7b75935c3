/*
 * A grid cell with a single button that enters the video room of the meeting bound to its row.
 * When the button is clicked, the cell first checks the meeting's ApplyStatus. If the status is
 * "1" here, or in a fresh copy fetched from the server, it copies the user and room details into
 * the shared DataManager singleton. It then hides the hosting list form and opens a main form that
 * enters the room. Otherwise it shows a not-invited message. Two hover handlers darken the
 * button's fill and restore it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HZH_Controls.Forms;
using TRTCCSharpDemo.Common;
using Newtonsoft;
using Newtonsoft.Json;
using Amazon.S3;
using Amazon.S3.Model;

namespace TRTCCSharpDemo
{
    public partial class MainListTableCell :UserControl, HZH_Controls.Controls.IDataGridViewCustomCell
    {
        /// <summary>
        /// Row data set by SetBindSource; while it is null the click handler does nothing.
        /// </summary>
        private TRTCCSharpDemo.Common.Meeting m_object = null;

        public MainListTableCell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Modal, so the click handler that calls it blocks until the user dismisses the box.
        /// </summary>
        public void ShowMessage(string text)
        {
            using MessageForm messageForm = new MessageForm();
            messageForm.setText(text, 0);
            messageForm.setCancelBtn(false);
            messageForm.StartPosition = FormStartPosition.CenterParent;
            messageForm.ShowDialog();
        }

        /// <summary>
        /// Objects of any other type are ignored and leave the previous binding in place.
        /// </summary>
        public void SetBindSource(object obj)
        {
            if (obj is TRTCCSharpDemo.Common.Meeting)
                this.m_object = (TRTCCSharpDemo.Common.Meeting)obj;
        }

        private void ucBtnExt1_BtnClick_1(object sender, EventArgs e)
        {
            try
            {
              
                if (m_object != null)
                {
                    // A cached status of "1" lets the user in without a server call; a null
                    // ApplyStatus throws here and the catch below shows it as a message.
                    if (m_object.ApplyStatus.Equals("1"))
                    {
                        // Room details go into the shared DataManager singleton before the main
                        // form is created and EnterRoom is called.
                        DataManager.GetInstance().userId = Program.user.Id;
                        DataManager.GetInstance().roomId = (uint)m_object.Id;
                        DataManager.GetInstance().roomName = m_object.SubjectName;
                        DataManager.GetInstance().roomType = m_object.Type;
                        // For role "3" in room type 1 the display name becomes the real name
                        // followed by the organisation in parentheses, e.g. RealName "A" and
                        // OrgName "B" give "A(B)".
                        if (Program.user.RoleId.Equals("3") && DataManager.GetInstance().roomType == 1)
                        {
                            Program.user.DisplayName = Program.user.RealName + "(" + Program.user.OrgName + ")";
                        }
                        // FindForm returns the form hosting the grid; if that is not a
                        // TRTCMainListForm the cast throws InvalidCastException, which the catch
                        // below reports.
                        TRTCMainListForm mainListForm = (TRTCMainListForm)this.FindForm();

                        TRTCMainForm mainForm = new TRTCMainForm(mainListForm, null, null);
                        // The list form is hidden rather than closed and is handed to the main
                        // form as its first constructor argument.
                        mainListForm.Hide();
                        mainForm.Show();
                        mainForm.EnterRoom();
                    }
                    else
                    {
                        // The cached row did not say "1", so the meeting is fetched again by id
                        // and the server's status decides.
                        ReturnVo<Meeting> result = new ReturnVo<Meeting>();
                        String id = m_object.Id.ToString();
                        String para = "api/meeting/getOnlyMeetingListByUser?pageSize=100&id="+id;
                        String json = Util.requestDataByGetWithToken(para);
                        // PopulateObject fills the existing result instance; a response without
                        // PageInfo or with an empty List makes the next lines throw, and the catch
                        // reports it.
                        JsonConvert.PopulateObject(json, result);
                        List<Meeting> meetingList = result.PageInfo.List;

                        // Only the first entry of the returned list is checked.
                        if (meetingList[0].ApplyStatus.Equals("1"))
                        {
                            DataManager.GetInstance().userId = Program.user.Id;
                            DataManager.GetInstance().roomId = (uint)m_object.Id;
                            DataManager.GetInstance().roomName = m_object.SubjectName;
                            DataManager.GetInstance().roomType = m_object.Type;
                            if (Program.user.RoleId.Equals("3") && DataManager.GetInstance().roomType == 1)
                            {
                                Program.user.DisplayName = Program.user.RealName + "(" + Program.user.OrgName + ")";
                            }
                            TRTCMainListForm mainListForm = (TRTCMainListForm)this.FindForm();

                            TRTCMainForm mainForm = new TRTCMainForm(mainListForm,null,null);
                            mainListForm.Hide();
                            mainForm.Show();
                            mainForm.EnterRoom();
                        }
                        else
                        {
                            // The invitation is still missing, so the user gets a message and no
                            // room state is touched.
                            ShowMessage("您还未被邀请进入视频会议！");
                            return;
                        }

                    }

                }

            }
            catch (Exception ex)
            {
                // Any failure, whether network, parsing, the cast or a missing list entry, ends up
                // in a message box instead of propagating.
                ShowMessage(ex.Message);
            }

        }

        /// <summary>
        /// When the hover effect ends, the fill goes back to the base colour if it differs.
        /// </summary>
        private void ucBtnExt1_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt ucBtnExt = sender as HZH_Controls.Controls.UCBtnExt;
            if (ucBtnExt.FillColor != Color.FromArgb(221, 54, 45))
            {
                ucBtnExt.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        /// <summary>
        /// On hover start each channel is lowered, so (221, 54, 45) becomes (182, 17, 9).
        /// </summary>
        private void ucBtnExt1_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt ucBtnExt = sender as HZH_Controls.Controls.UCBtnExt;
            ucBtnExt.FillColor = Color.FromArgb(182, 17, 9);
        }
    }
}
