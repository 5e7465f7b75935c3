/*
 * Builds a window with one grid of bid sections and one of meetings, and fills both from
 * token-authenticated GET requests when the form loads. The constructor reads Program.user for the
 * greeting and for the role test, so the user must be set before the form is created. The check
 * RoleId "3" picks both the section action cell type here and the section endpoint in LoadLists,
 * so the two must change together. Closing this form also closes the login form it was given.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HZH_Controls;
using HZH_Controls.Controls;
using Newtonsoft.Json;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// The main list: the user's bid sections (a bidder's through selectSectionListByGys, others'
    /// through selectSectionListByUser) and the user's meetings, each row with its action cell.
    /// </summary>
    public class TRTCMainListForm : Form
    {
        /// <summary>
        /// Kept only so that closing this window can also close the login form; it may be null,
        /// which the ?. in the close handler allows for.
        /// </summary>
        private readonly TRTCLoginForm loginForm;
        /// <summary>
        /// Anchored left, top and right, so it widens with the form but keeps its height; the
        /// meeting grid below also anchors to the bottom and takes any vertical growth.
        /// </summary>
        public readonly UCDataGridView sectionGrid = new UCDataGridView { Location = new Point(20, 70), Size = new Size(960, 300), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right };
        public readonly UCDataGridView meetingGrid = new UCDataGridView { Location = new Point(20, 420), Size = new Size(960, 220), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom };

        public TRTCMainListForm(TRTCLoginForm loginForm)
        {
            this.loginForm = loginForm;
            Text = "远程开标";
            ClientSize = new Size(1000, 660);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "欢迎您，" + Program.user.DisplayName + "（" + Program.user.OrgName + "）", Location = new Point(20, 15), AutoSize = true, Font = new Font(Font.FontFamily, 11F) });
            Controls.Add(new Label { Text = "我的标段", Location = new Point(20, 45), AutoSize = true });
            Controls.Add(new Label { Text = "视频会议", Location = new Point(20, 395), AutoSize = true });
            Controls.Add(sectionGrid);
            Controls.Add(meetingGrid);
            // The action cell type is fixed here at construction; a role change afterwards will
            // not swap it. Role "3" gets the wider 320-pixel cell.
            sectionGrid.Columns = new List<DataGridViewColumnEntity>
            {
                new DataGridViewColumnEntity { HeadText = "标段编号", DataField = "SectionCodeStr", Width = 160 },
                new DataGridViewColumnEntity { HeadText = "项目名称", DataField = "ProjectName", Width = 180 },
                new DataGridViewColumnEntity { HeadText = "开标时间", DataField = "StartTime", Width = 160 },
                new DataGridViewColumnEntity { HeadText = "视频会议", DataField = "SubjectName", Width = 140 },
                Program.user.RoleId.Equals("3")
                    ? new DataGridViewColumnEntity { HeadText = "操作", Width = 320, CustomCellType = typeof(MainListSectionTableCell) }
                    : new DataGridViewColumnEntity { HeadText = "操作", Width = 160, CustomCellType = typeof(JudgeListSectionTableCell) },
            };
            // The first two columns bind by property name; the action column has no DataField and
            // shows only its custom cell.
            meetingGrid.Columns = new List<DataGridViewColumnEntity>
            {
                new DataGridViewColumnEntity { HeadText = "会议主题", DataField = "SubjectName", Width = 300 },
                new DataGridViewColumnEntity { HeadText = "开始时间", DataField = "StartTime", Width = 200 },
                new DataGridViewColumnEntity { HeadText = "操作", Width = 100, CustomCellType = typeof(MainListTableCell) },
            };
            FormClosed += (s, e) => this.loginForm?.Close();
            // LoadLists is public, so it can be called again later to refresh both grids.
            Load += (s, e) => LoadLists();
        }

        /// <summary>
        /// Each request passes pageSize=100 and binds only the List of the returned page; no
        /// further pages are fetched.
        /// </summary>
        public void LoadLists()
        {
            // Any failure in either request or parse is shown as a message. If the meeting request
            // fails, the section grid keeps the rows it has just been given.
            try
            {
                string sectionUrl = Program.user.RoleId.Equals("3") ? "api/bid/selectSectionListByGys?pageSize=100" : "api/bid/selectSectionListByUser?pageSize=100";
                ReturnVo<Section> sections = new ReturnVo<Section>();
                JsonConvert.PopulateObject(Util.requestDataByGetWithToken(sectionUrl), sections);
                sectionGrid.DataSource = sections.PageInfo.List;
                ReturnVo<Meeting> meetings = new ReturnVo<Meeting>();
                JsonConvert.PopulateObject(Util.requestDataByGetWithToken("api/meeting/getOnlyMeetingListByUser?pageSize=100"), meetings);
                meetingGrid.DataSource = meetings.PageInfo.List;
            }
            catch (Exception ex)
            {
                MessageForm.ShowText(ex.Message);
            }
        }
    }
}
