/*
 * Drives the login form with the stub server's accounts and checks what a login yields. A bad
 * password yields no list form, no current user and one message. A bidder or an evaluator gets a
 * role id and session id, plus the section and meeting rows bound into the main list form's grids.
 */
using System;
using System.Linq;
using TRTCCSharpDemo.Common;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    public class LoginAndListTests : IDisposable
    {
        /// <summary>
        /// Closes every open form and clears Program.user, so each test starts logged out.
        /// </summary>
        public void Dispose() { Ui.CloseAll(); }

        [Fact]
        public void WrongPasswordShowsTheServersMessage()
        {
            var login = new TRTCLoginForm();
            login.userNameBox.Text = "bidder1";
            login.passwordBox.Text = "wrong";
            TRTCMainListForm list = null;
            // Ui.Messages closes each message box that Login shows and returns its text, so a
            // failed login returns null instead of blocking on the box.
            var messages = Ui.Messages(() => list = login.Login());
            Assert.Null(list);
            Assert.Null(Program.user);
            Assert.Equal(new[] { "用户名或密码错误" }, messages);
        }

        [Fact]
        public void BidderSeesOwnSectionsAndMeetings()
        {
            TRTCMainListForm list = Ui.Login("bidder1");
            Assert.Equal("3", Program.user.RoleId);
            Assert.False(string.IsNullOrEmpty(Program.user.Ejywebrtc_sessionid));
            var sections = list.sectionGrid.Rows.Select(r => (Section)r.Tag).ToList();
            Assert.Equal(new[] { "101", "102", "103", "104" }, sections.Select(s => s.Id));
            var meetings = list.meetingGrid.Rows.Select(r => (Meeting)r.Tag).ToList();
            // ApplyStatus is a string: meeting 202 is bound as "0" (not invited) and 203 as "1"
            // (invited).
            Assert.Equal("0", meetings.Single(m => m.Id == 202).ApplyStatus);
            Assert.Equal("1", meetings.Single(m => m.Id == 203).ApplyStatus);
        }

        [Fact]
        public void EvaluatorSeesTheSectionsHeJudges()
        {
            TRTCMainListForm list = Ui.Login("judge1");
            Assert.Equal("4", Program.user.RoleId);
            Assert.Equal(new[] { "101", "103", "104" }, list.sectionGrid.Rows.Select(r => ((Section)r.Tag).Id));
        }
    }
}
