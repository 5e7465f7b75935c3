/*
 * Exercises the bid upload path end to end against the object storage service set in app settings.
 * PDFs are built with iTextSharp, encrypted through Util, sent by multipart or presigned upload,
 * and read back through a separate S3 client to compare bytes. Each test instance works in its own
 * temporary folder, which the constructor creates and Dispose removes along with open UI. The last
 * test logs in as two users, so its listing check depends on the bidder login coming before the
 * judge login.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using Amazon.S3;
using Amazon.S3.Model;
using iTextSharp.text;
using iTextSharp.text.pdf;
using TRTCCSharpDemo.Common;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    public class UploadTests : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps separate runs from sharing files; WritePdf always writes
        /// bid.pdf here, so a second call in one test replaces the first.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "uploadtests-" + Guid.NewGuid().ToString("N"));

        public UploadTests() { Directory.CreateDirectory(dir); }

        /// <summary>
        /// Deletes recursively because tests leave generated PDFs, videos and encrypted copies
        /// inside, and closes any forms a test opened.
        /// </summary>
        public void Dispose() { Directory.Delete(dir, true); Ui.CloseAll(); }

        private static AmazonS3Client Storage()
        {
            // A separate client aimed at the configured service URL, so read-back and ACL checks
            // do not go through the code under test.
            return new AmazonS3Client("key", "secret", new AmazonS3Config { ServiceURL = ConfigurationManager.AppSettings["ossServiceURL"] });
        }

        /// <summary>The object as object storage holds it.</summary>
        internal static byte[] ReadBack(string bucket, string key)
        {
            using (GetObjectResponse response = Storage().GetObject(bucket, key))
            using (var back = new MemoryStream())
            {
                // Copies the whole response body into memory so it can be compared byte for byte
                // with the local file.
                response.ResponseStream.CopyTo(back);
                return back.ToArray();
            }
        }

        private string WriteFile(string name, int size)
        {
            var bytes = new byte[size];
            // Seeding with the size makes the content repeatable for a given size; a size of zero
            // yields an empty file, which tests use to force an upload with no parts.
            new Random(size).NextBytes(bytes);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        private string WritePdf(string text)
        {
            string path = Path.Combine(dir, "bid.pdf");
            var document = new Document();
            PdfWriter.GetInstance(document, new FileStream(path, FileMode.Create));
            document.Open();
            document.Add(new Paragraph(text));
            // Closing the document writes out the PDF; until then the file is not complete.
            document.Close();
            return path;
        }

        [Fact]
        public void EncryptedPdfOpensOnlyWithThePassword()
        {
            string source = WritePdf("bid of bidder1"), encrypted = Path.Combine(dir, "bid(加密).pdf");
            // The same string serves as both passwords; the reader below has to supply it as
            // bytes.
            Util.EncryptPDF(source, encrypted, true, "pw", "pw", PdfWriter.AllowPrinting);

            // Opening the encrypted copy with no password must fail.
            Assert.ThrowsAny<Exception>(() => new PdfReader(encrypted).Close());
            using (var reader = new PdfReader(encrypted, System.Text.Encoding.ASCII.GetBytes("pw")))
            {
                Assert.True(reader.IsEncrypted());
                Assert.Equal(1, reader.NumberOfPages);
            }
        }

        [Fact]
        public void MultiUploadStoresALargeFileInParts()
        {
            // 12 MiB plus 5 bytes, i.e. 12,582,917 bytes, so the file is not a whole number of MiB
            // and a short trailing part has to be carried.
            string file = WriteFile("screen.mp4", 12 * 1024 * 1024 + 5);
            string key = "multi-" + Guid.NewGuid().ToString("N") + ".mp4";
            Util.MultiUploadFile(key, file);
            Assert.Equal(File.ReadAllBytes(file), ReadBack("screenvideo", key));
            // An empty file sends no part, so completing the upload fails: the caller must hear of it.
            Assert.ThrowsAny<AmazonS3Exception>(() => Util.MultiUploadFile(key + ".empty", WriteFile("empty.mp4", 0)));
        }

        [Fact]
        public void PresignedPutStoresTheFile()
        {
            // 70,000 bytes, sent in a single presigned PUT.
            string file = WriteFile("clip.rar", 70000);
            string key = "single-" + Guid.NewGuid().ToString("N") + ".rar";
            // Each upload gives its connection back, so later ones to the same host do not wait.
            for (int i = 0; i < 5; i++)
                Assert.True(Util.UploadObject(Util.GeneratePreSignedURL(key), file));
            Assert.Equal(File.ReadAllBytes(file), ReadBack("screenvideo", key));
            // A missing local file is reported as false rather than thrown, unlike the multipart
            // path.
            Assert.False(Util.UploadObject(Util.GeneratePreSignedURL(key), Path.Combine(dir, "missing.rar")));
        }

        [Fact]
        public void SignedBidIsEncryptedStoredAndListedAndAStorageErrorReachesTheCaller()
        {
            Ui.Login("bidder1");
            string signed = WritePdf("signed bid of bidder1"), encrypted = Path.Combine(dir, "bid(加密).pdf");
            // The encrypted copy is what gets uploaded and is later compared byte for byte with
            // the stored object.
            Util.EncryptPDF(signed, encrypted, true, "YOUR_PDF_PASSWORD", "YOUR_PDF_PASSWORD", 512);

            // uploadFile's steps after the PDF control: the control cannot be hosted under Mono.
            MethodInfo upload = typeof(TRTCUploadForm).GetMethod("OnUploadScreen", BindingFlags.NonPublic | BindingFlags.Instance);
            using (var form = new TRTCUploadForm("ZFCG-2024-101", "101"))
            {
                // Invoke wraps any exception from the private method in TargetInvocationException,
                // which is why the failures below are checked through InnerException.
                upload.Invoke(form, new object[] { encrypted, "bidder1" });
                var ex = Assert.Throws<TargetInvocationException>(() => upload.Invoke(form, new object[] { Path.Combine(dir, "missing.pdf"), "bidder1" }));
                Assert.IsType<FileNotFoundException>(ex.InnerException);
                // A failed completion (an empty file has no part) is not taken for an upload.
                ex = Assert.Throws<TargetInvocationException>(() => upload.Invoke(form, new object[] { WriteFile("empty.pdf", 0), "bidder2" }));
                Assert.IsAssignableFrom<AmazonS3Exception>(ex.InnerException);
            }
            // The stored key is the section name, then the user name, then .pdf: ZFCG-2024-101
            // with bidder1 gives ZFCG-2024-101bidder1.pdf.
            Assert.Equal(File.ReadAllBytes(encrypted), ReadBack("pdf", "ZFCG-2024-101bidder1.pdf"));
            // No grant to the AllUsers group means the stored bid is not readable by everyone.
            Assert.DoesNotContain(Storage().GetACL(new GetACLRequest { BucketName = "pdf", Key = "ZFCG-2024-101bidder1.pdf" }).AccessControlList.Grants,
                grant => grant.Grantee.URI != null && grant.Grantee.URI.EndsWith("AllUsers"));
            Assert.Contains("\"success\"", Util.requestDataByPostWithToken("api/uploadSection/addOrModifyUploadSection", new UploadSection { SectionId = "101", UserName = "bidder1" }));

            // Switches to the judge session before listing; only bidder1 should appear because
            // bidder2's upload failed.
            Ui.Login("judge1");
            using (var bids = new UploadSectionListForm("101"))
            {
                bids.LoadData();
                // Each grid row carries its UploadSection in Tag, so names are read from there
                // rather than from cell text.
                Assert.Equal(new[] { "bidder1" }, bids.uploadGrid.Rows.Select(r => ((UploadSection)r.Tag).UserName));
            }
        }
    }
}
