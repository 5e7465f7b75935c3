/*
 * Exercises the per-section buttons of the main list form: upload and video entry as a bidder, and
 * video entry and bid viewing as an evaluator. It also covers the SMS code check of
 * ValidateMessageForm and the DownloadProcessForm that saves a bid file. Each test either reads
 * the message boxes a click shows or follows the form the click opens. Downloads land in the
 * working directory, where Dispose deletes them.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TRTCCSharpDemo.Common;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    /// <summary>
    /// Entering video rooms uses the shared ITRTCCloud instance, so these tests never run in
    /// parallel with the other classes in this collection.
    /// </summary>
    [Collection("ITRTCCloud")]
    public class SectionActionTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
            // Only the two file names the download tests produce are removed. File.Delete does
            // nothing for an absent file, so tests that download nothing are unaffected.
            foreach (string name in new[] { "BD103bidder1.pdf", "ZFCG-2024-104bidder2.pdf" })
                File.Delete(name);
        }

        /// <summary>
        /// The Single calls in Ui.RowButton fail the test unless exactly one row has this section
        /// id and exactly one button has this caption.
        /// </summary>
        private static Control SectionButton(TRTCMainListForm list, string sectionId, string text)
        {
            return Ui.RowButton(list.sectionGrid, s => ((Section)s).Id == sectionId, text);
        }

        private static Control UploadButton(UploadSectionListForm form, string userName, string text)
        {
            return Ui.RowButton(form.uploadGrid, u => ((UploadSection)u).UserName == userName, text);
        }

        [Fact]
        public void BidderCannotUploadOnceTheStartTimeHasPassed()
        {
            TRTCMainListForm list = Ui.Login("bidder1");
            Assert.Equal(new[] { "该标段开标时间已结束，无法上传标书！" }, Ui.Messages(() => Ui.Click(SectionButton(list, "102", "上传投标文件"))));
        }

        [Fact]
        public void BidderJoinsOnlyARunningMeetingHeIsInvitedTo()
        {
            TRTCMainListForm list = Ui.Login("bidder1");
            // Sections 101 to 103 each fail a different check: no meeting, meeting ended, and not
            // invited. No meeting form opens; 104 passes and enters room 203.
            Assert.Equal(new[] { "该标段所属视频会议不存在！" }, Ui.Messages(() => Ui.Click(SectionButton(list, "101", "进入远程视频"))));
            Assert.Equal(new[] { "该标段所属视频会议已结束！" }, Ui.Messages(() => Ui.Click(SectionButton(list, "102", "进入远程视频"))));
            Assert.Equal(new[] { "您还未被邀请进入视频会议！" }, Ui.Messages(() => Ui.Click(SectionButton(list, "103", "进入远程视频"))));
            Assert.Empty(Application.OpenForms.OfType<TRTCMainForm>());

            Assert.Empty(Ui.Messages(() => Ui.Click(SectionButton(list, "104", "进入远程视频"))));
            Assert.Equal(203u, DataManager.GetInstance().roomId);
            Assert.StartsWith("已进入房间", Application.OpenForms.OfType<TRTCMainForm>().Single().stateLabel.Text);
        }

        [Fact]
        public void EvaluatorJoinsThroughHisOwnViewOfTheSection()
        {
            TRTCMainListForm list = Ui.Login("judge1");
            Assert.Empty(Ui.Messages(() => Ui.Click(SectionButton(list, "103", "进入视频"))));
            // For this evaluator, section 103 leads to room 202 and sets his display name.
            Assert.Equal(202u, DataManager.GetInstance().roomId);
            Assert.Equal("李四", Program.user.DisplayName);
            Assert.False(list.Visible);
        }

        [Fact]
        public void DecryptingNeedsTheCodeTheServerSent()
        {
            Ui.Login("bidder1");
            var form = new ValidateMessageForm("103");
            form.Show();
            // Pressing OK with an empty code box is refused before any code has been requested.
            Assert.Equal(new[] { "请输入验证码" }, Ui.Messages(() => form.okButton.PerformClick()));
            Assert.Equal(new[] { "验证码已发送" }, Ui.Messages(() => form.sendButton.PerformClick()));
            string log = File.ReadAllText(Path.Combine(Ui.RepoRoot, "stubs/run/platform.log"));
            // The stub platform logs each SMS code it sends; the last match is taken as the code
            // of this send.
            string code = Regex.Matches(log, @"SMS code for bidder1 section 103: (\d{6})").Cast<Match>().Last().Groups[1].Value;
            // Picks a six-digit value that always differs from the real code, so the wrong-code
            // path is tested even when the code is 000000.
            form.codeBox.Text = code == "000000" ? "111111" : "000000";
            Assert.Equal(new[] { "验证码错误" }, Ui.Messages(() => form.okButton.PerformClick()));
            form.codeBox.Text = code;
            Assert.Equal(new[] { "解密成功" }, Ui.Messages(() => form.okButton.PerformClick()));
            // A correct code reports success and disposes the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void EvaluatorDownloadsABidAndTheRowOffersARedownload()
        {
            TRTCMainListForm list = Ui.Login("judge1");
            Ui.Click(SectionButton(list, "103", "查看标书"));
            UploadSectionListForm bids = Application.OpenForms.OfType<UploadSectionListForm>().Single();
            Assert.Equal(new[] { "bidder1", "bidder2" }, bids.uploadGrid.Rows.Select(r => ((UploadSection)r.Tag).UserName));

            // Viewing before downloading is refused. After the download, bidder1's row shows a
            // redownload button while bidder2's row still offers a plain download.
            Assert.Equal(new[] { "请点击下载后再进行查看" }, Ui.Messages(() => Ui.Click(UploadButton(bids, "bidder1", "查看"))));
            Assert.Empty(Ui.Messages(() => Ui.Click(UploadButton(bids, "bidder1", "下载"))));

            // Section 103 is of channel 2: the file is named by SectionCode.
            Assert.Equal(UploadTests.ReadBack("pdf", "BD103bidder1.pdf"), File.ReadAllBytes("BD103bidder1.pdf"));
            Assert.NotNull(UploadButton(bids, "bidder1", "重新下载"));
            Assert.NotNull(UploadButton(bids, "bidder2", "下载"));
        }

        [Fact]
        public void OtherChannelsNameTheDownloadBySectionCodeStrAndAFailureIsShown()
        {
            TRTCMainListForm list = Ui.Login("judge1");
            Ui.Click(SectionButton(list, "104", "查看标书"));
            UploadSectionListForm bids = Application.OpenForms.OfType<UploadSectionListForm>().Single();
            Assert.Empty(Ui.Messages(() => Ui.Click(UploadButton(bids, "bidder2", "下载"))));
            Assert.True(File.Exists("ZFCG-2024-104bidder2.pdf"));

            // Built directly with a path under the configured OSS service that the test expects to
            // be absent. ShowDialog returns once Ui.Messages closes its single failure message.
            var failing = new DownloadProcessForm(ConfigurationManager.AppSettings["ossServiceURL"] + "/pdf/missing.pdf", "ZFCG-2024-104bidder1.pdf", bids);
            var messages = Ui.Messages(() => failing.ShowDialog());
            Assert.StartsWith("下载失败", Assert.Single(messages));
        }
    }
}
