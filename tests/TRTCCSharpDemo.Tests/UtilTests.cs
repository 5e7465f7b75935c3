/*
 * Checks Util's string, hashing, file and HTTP helpers and MyWebClient, each test instance using a
 * private temporary folder that Dispose removes along with any open UI. The client test runs
 * against a local HttpListener, while the last test calls the configured API and expects requests
 * to be refused until Ui.Login has run.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using TRTCCSharpDemo.Common;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    public class UtilTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "utiltests-" + Guid.NewGuid().ToString("N"));

        public UtilTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); Ui.CloseAll(); }

        [Fact]
        public void CutStringCountsWideCharsAsTwoAndAddsEllipsisPastTheLimit()
        {
            // Wide characters count as two: a and b give 2, and 中 brings the count to the limit of
            // 4, so the rest is cut and an ellipsis added; the expected text is also lower-case.
            Assert.Equal("ab中...", Util.CutString("AB中文字", 4));
            // The character that crosses the limit is kept: a gives 1, 中 gives 3, past 2, yet it
            // stays before the ellipsis.
            Assert.Equal("a中...", Util.CutString("a中文", 2));
            // Within the limit no ellipsis is added, though the text is still lower-cased.
            Assert.Equal("abc", Util.CutString("ABC", 5));
            Assert.Equal("a?b", Util.CutString("a?b", 3));
        }

        [Fact]
        public void RandomStringIsDigitsAndMd5IsLowercaseHex()
        {
            Assert.Matches("^[0-9]{12}$", Util.GetRandomString(12));
            // Expects the 32-character lower-case hex form of the digest.
            Assert.Equal("e10adc3949ba59abbe56e057f20f883e", Util.MD5("123456"));
        }

        [Fact]
        public void CreateFileMakesTheFolderAndNamesTheFileForTheUser()
        {
            // createFileName reads the user name from the static Program.user, so it is set first.
            Program.user = new User { UserName = "bidder1" };
            // A four-digit field, four one- or two-digit fields, a run of digits and the user
            // name, all joined by dashes.
            Assert.Matches(@"^\d{4}-\d{1,2}-\d{1,2}-\d{1,2}-\d{1,2}-\d+-bidder1$", Util.createFileName("room"));
            string file = Util.createFile("video-" + Guid.NewGuid().ToString("N"), "clip", ".mp4");
            Assert.EndsWith("clip.mp4", file);
            // Backslashes become slashes so GetDirectoryName finds the folder where backslash is
            // not a path separator.
            Assert.True(Directory.Exists(Path.GetDirectoryName(file.Replace('\\', '/'))));
        }

        [Fact]
        public void FileCompressionWritesGzipBesideTheVideo()
        {
            string video = Path.Combine(dir, "a.mp4");
            byte[] content = Encoding.UTF8.GetBytes(new string('x', 5000) + "end");
            File.WriteAllBytes(video, content);
            string packed = Util.fileCompression(video, "a.mp4");
            // The output sits beside the input with a .rar extension but, as the read below shows,
            // holds gzip data.
            Assert.Equal(Path.Combine(dir, "a.rar"), packed);
            using (var gz = new GZipStream(File.OpenRead(packed), CompressionMode.Decompress))
            using (var back = new MemoryStream())
            {
                gz.CopyTo(back);
                Assert.Equal(content, back.ToArray());
            }
        }

        [Fact]
        public void DeleteFileIfExistsRejectsEmptyPathsAndDeletesReadOnlyFiles()
        {
            // An empty path throws; a path to a missing file, next, is accepted and does nothing.
            Assert.Throws<ArgumentNullException>(() => Util.DeleteFileIfExists(""));
            Util.DeleteFileIfExists(Path.Combine(dir, "missing.pdf"));
            string file = Path.Combine(dir, "ro.pdf");
            File.WriteAllText(file, "x");
            // The helper must still remove a file marked read-only.
            File.SetAttributes(file, FileAttributes.ReadOnly);
            Util.DeleteFileIfExists(file);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void PartialAddressesBecomeHttpUrls()
        {
            Uri url;
            // Surrounding spaces are trimmed and a missing scheme becomes http.
            Assert.True(MyWebClient.TryCreateUrlFromPartialAddress(" example.com/a ", out url));
            Assert.Equal("http://example.com/a", url.ToString());
            // A scheme-relative address gets http: in front.
            Assert.True(MyWebClient.TryCreateUrlFromPartialAddress("//host/x", out url));
            Assert.Equal("http://host/x", url.ToString());
            // An existing scheme is kept whatever its case; Uri reports it in lower case.
            Assert.True(MyWebClient.TryCreateUrlFromPartialAddress("HTTPS://host/", out url));
            Assert.Equal("https", url.Scheme);
            Assert.False(MyWebClient.TryCreateUrlFromPartialAddress("   ", out url));
            // A scheme with no host is rejected.
            Assert.False(MyWebClient.TryCreateUrlFromPartialAddress("http://", out url));
        }

        [Fact]
        public void MyWebClientSendsItsHeadersFallsBackFromADeadProxyAndKeepsAnUploadsBody()
        {
            // pdf.localhost (the stand-ins' hosts entry) is not on the proxy's local bypass list.
            var listener = new HttpListener();
            // Random port from 20000 to 29999 to lower the chance of clashing with another run.
            int port = new Random().Next(20000, 30000);
            listener.Prefixes.Add("http://pdf.localhost:" + port + "/");
            listener.Start();
            string userAgent = null, referer = null, posted = null;
            var answer = Task.Run(() =>
            {
                // Serves exactly two requests, the download then the upload; each pass overwrites
                // the captured values, so the header checks below see the upload's headers.
                for (int i = 0; i < 2; i++)
                {
                    HttpListenerContext context = listener.GetContext();
                    userAgent = context.Request.UserAgent;
                    referer = context.Request.Headers["Referer"];
                    posted = new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] body = Encoding.UTF8.GetBytes("ok");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            // Nothing listens on loopback port 1, so both requests succeed only if the client
            // falls back to a direct connection.
            using (var client = new MyWebClient { CustomWebProxy = new WebProxy("http://127.0.0.1:1") })
            {
                Assert.Equal("ok", client.DownloadString("http://pdf.localhost:" + port + "/file.pdf"));
                Assert.Equal("ok", client.UploadString("http://pdf.localhost:" + port + "/bid", "signed bid"));
            }
            // Waiting for the listener task ensures the captured values are complete before they
            // are checked.
            answer.Wait();
            listener.Stop();
            Assert.Equal("signed bid", posted);
            Assert.StartsWith("Test/", userAgent);
            Assert.StartsWith("Test", referer);
        }

        [Fact]
        public void RequestsCarryTheSessionHeaderOnlyAfterLogin()
        {
            var refused = Assert.Throws<WebException>(() => Util.requestDataByGetWithToken("api/bid/selectSectionListByGys?pageSize=100"));
            // The 401 status is read through the WebException's response.
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)refused.Response).StatusCode);
            Ui.Login("bidder1");
            string json = Util.requestDataByGetWithToken("api/bid/selectSectionListByGys?pageSize=100");
            Assert.Contains("\"success\"", json);
        }
    }
}
