/*
 * Provides the 进入 (enter) button cell for each meeting row in the meeting list grid. The grid
 * hands the cell a Meeting through SetBindSource, and a click decides whether the user may join.
 * If the bound meeting's ApplyStatus is "1", the user joins at once; otherwise the cell asks the
 * server for that meeting again and joins only if the fresh record says "1". Joining writes the
 * user and room fields into the DataManager singleton, hides the host list form, shows a new
 * TRTCMainForm and then calls EnterRoom, so the room fields are set before the form is built and
 * entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HZH_Controls.Forms;
using Newtonsoft.Json;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    public partial class MainListTableCell : UserControl, HZH_Controls.Controls.IDataGridViewCustomCell
    {
        public MainListTableCell()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows text in a modal MessageForm with the cancel button hidden, centred on the parent;
        /// every failure path of the click handler ends here.
        /// </summary>
        public void ShowMessage(string text)
        {
            using MessageForm dlg = new MessageForm();
            dlg.setText(text, 0);
            dlg.setCancelBtn(false);
            dlg.StartPosition = FormStartPosition.CenterParent;
            dlg.ShowDialog();
        }
        private TRTCCSharpDemo.Common.Meeting m_object = null;
        /// <summary>
        /// The grid calls this with the row's object; anything that is not a Meeting is ignored and
        /// leaves the previous binding in place, so m_object stays null until a Meeting arrives.
        /// </summary>
        public void SetBindSource(object obj)
        {
            if (obj is TRTCCSharpDemo.Common.Meeting)
            {
                this.m_object = (TRTCCSharpDemo.Common.Meeting)obj;
            }
        }

        private void ucBtnExt1_BtnClick_1(object sender, EventArgs e)
        {
            try
            {
                // With no bound meeting the click does nothing.
                if (m_object != null)
                {
                    if (m_object.ApplyStatus.Equals("1"))
                    {
                        DataManager.GetInstance().userId = Program.user.Id;
                        DataManager.GetInstance().roomId = (uint)m_object.Id;
                        DataManager.GetInstance().roomName = m_object.SubjectName;
                        DataManager.GetInstance().roomType = m_object.Type;

                        // The display name is rewritten only for role id "3" in a room of type 1;
                        // e.g. RealName "A" and OrgName "B" give "A(B)".
                        if (Program.user.RoleId.Equals("3") && DataManager.GetInstance().roomType == 1)
                        {
                            Program.user.DisplayName = Program.user.RealName + "(" + Program.user.OrgName + ")";
                        }

                        // The cast requires the host form to be a TRTCMainListForm; otherwise an
                        // InvalidCastException lands in the catch below and is shown as a message.
                        TRTCMainListForm mainListForm = (TRTCMainListForm)this.FindForm();
                        TRTCMainForm trtcForm = new TRTCMainForm(mainListForm, null, null);

                        // The list form is hidden rather than closed, and it was handed to
                        // TRTCMainForm as its first argument.
                        mainListForm.Hide();
                        trtcForm.Show();

                        trtcForm.EnterRoom();
                    }
                    else
                    {
                        ReturnVo<Meeting> meetingReturnVo = new ReturnVo<Meeting>();
                        string id = m_object.Id.ToString();
                        // Fetches the current record for this meeting id (page size 100), so a
                        // status granted after the list was loaded is seen here. Only the first
                        // entry of the returned list is checked, and an empty list throws an index
                        // error that the catch reports.
                        string json = Util.requestDataByGetWithToken("api/meeting/getOnlyMeetingListByUser?pageSize=100&id=" + id);
                        JsonConvert.PopulateObject(json, meetingReturnVo);
                        List<Meeting> meetingList = meetingReturnVo.PageInfo.List;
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
                            TRTCMainForm trtcForm = new TRTCMainForm(mainListForm, null, null);
                            mainListForm.Hide();
                            trtcForm.Show();
                            trtcForm.EnterRoom();
                        }
                        else
                        {
                            // Shown when even the fresh record's status is not "1"; the message
                            // says the user has not yet been invited into the video meeting.
                            ShowMessage("您还未被邀请进入视频会议！");
                            return;
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                ShowMessage(ee.Message);
                return;
            }
        }

        private void ucBtnExt1_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            // Restores the normal fill 221,54,45 when the mouse effect ends; the check skips the
            // assignment when that colour is already set.
            if (btn.FillColor != System.Drawing.Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = System.Drawing.Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt1_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            // While the mouse effect is active, the button is filled with the darker 182,17,9.
            btn.FillColor = System.Drawing.Color.FromArgb(182, 17, 9);
        }
    }
}
