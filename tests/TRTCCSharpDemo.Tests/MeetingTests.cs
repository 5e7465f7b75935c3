/*
 * Logs in as bidder1 and clicks the enter button on rows of the meeting grid. It checks that an
 * invited meeting opens the meeting form in place of the list form, with the room id and display
 * name set. It also checks that a row whose status is not "1" is decided by the server's answer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TRTCCSharpDemo.Common;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    /// <summary>
    /// In the ITRTCCloud collection, so opening a meeting never runs alongside the other tests
    /// using the process-wide instance.
    /// </summary>
    [Collection("ITRTCCloud")]
    public class MeetingTests : IDisposable
    {
        public void Dispose() { Ui.CloseAll(); }

        private static Control EnterButton(TRTCMainListForm list, int meetingId)
        {
            return Ui.RowButton(list.meetingGrid, m => ((Meeting)m).Id == meetingId, "进入");
        }

        [Fact]
        public void InvitedMeetingOpensTheRoomAndClosingItShowsTheListAgain()
        {
            TRTCMainListForm list = Ui.Login("bidder1");
            Assert.Empty(Ui.Messages(() => Ui.Click(EnterButton(list, 203))));

            TRTCMainForm meeting = Application.OpenForms.OfType<TRTCMainForm>().Single();
            // The list form stays hidden while the meeting is open and is shown again when the
            // meeting form closes.
            Assert.False(list.Visible);
            Assert.Equal(203u, DataManager.GetInstance().roomId);
            Assert.Equal("张三(示例建设工程有限公司)", Program.user.DisplayName);
            Assert.StartsWith("已进入房间", meeting.stateLabel.Text);

            meeting.Close();
            Assert.True(list.Visible);
        }

        [Fact]
        public void AStatusOtherThanOneIsCheckedAgainstTheServer()
        {
            TRTCMainListForm list = Ui.Login("bidder1");
            Assert.Equal(new[] { "您还未被邀请进入视频会议！" }, Ui.Messages(() => Ui.Click(EnterButton(list, 204))));
            Assert.Empty(Application.OpenForms.OfType<TRTCMainForm>());

            // A row bound before the invitation: the server's record of meeting 203 says invited.
            Control button = EnterButton(list, 203);
            var stale = (Meeting)list.meetingGrid.Rows.Single(r => ((Meeting)r.Tag).Id == 203).Tag;
            // The row's own data now says "0" and is rebound, so only the server's answer can let
            // the click open the room.
            stale.ApplyStatus = "0";
            ((MainListTableCell)button.Parent).SetBindSource(stale);
            Assert.Empty(Ui.Messages(() => Ui.Click(button)));
            Assert.StartsWith("已进入房间", Application.OpenForms.OfType<TRTCMainForm>().Single().stateLabel.Text);
        }
    }
}
