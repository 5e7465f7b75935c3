/*
 * Static helpers for a desktop client. They cover text trimming and encoding, random digit
 * strings, MD5 hex digests, JSON calls over HTTP to a backend whose base address comes from app
 * settings, naming and placing recording files, GZip compression, file deletion, uploads to an
 * S3-compatible store and PDF encryption. The class holds no fields. Its only outside state is
 * read from configuration and from Program.user, whose session id goes into request headers and
 * whose user name goes into file names. A URL from GeneratePreSignedURL signs a PUT that lasts
 * five minutes, so UploadObject has to send the file to it within that time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Amazon;
using Amazon.S3;
using Amazon.S3.Model;
using System.Windows.Forms;
using System.Net;
using Newtonsoft.Json;
using System.Configuration;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using System.Threading;
using System.IO.Compression;
using iTextSharp.text.pdf;
namespace TRTCCSharpDemo.Common
{
    public static class Util
    {
        /// <summary>
        /// 对字符串进行截取（中文按两个字节、英文按一个字节）
        /// </summary>
        /// <param name="inputString"></param>
        /// <param name="leng"></param>
        /// <returns></returns>
        public static string CutString(string inputString, int leng)
        {
            // ASCII encoding turns every non-ASCII character into byte 63, which is '?'. The loop
            // relies on this to tell wide characters from narrow ones.
            System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
            int tempLen = 0;

            string tempString = "";

            // Lowercasing happens before anything is measured, so the returned text is always in
            // lower case, even when no cut is made.
            inputString = inputString.ToLower();

            byte[] s = ascii.GetBytes(inputString);

            byte[] en = System.Text.Encoding.Default.GetBytes(inputString);



            for (int i = 0; i < s.Length; i++)
            {

                // A 63 byte that does not come from a real '?' marks a character outside ASCII,
                // and it counts as two. For leng 3 and "ab中d": 'a' brings the count to 1, 'b' to
                // 2, and '中' to 4, which reaches 3, so the loop stops at "ab中".
                if (s[i] == 63 && inputString.Substring(i, 1) != "?")
                {
                    tempLen += 2;
                }
                else
                    tempLen += 1;
                try
                {
                    tempString += inputString.Substring(i, 1);
                }
                catch
                {
                    break;
                }
                // The check runs after the character has been added, so a two-unit character at
                // the limit is kept and the count can go one past leng.
                if (tempLen >= leng)
                    break;
            }

            // Whether "..." is added depends on the input's byte count in Encoding.Default, not on
            // how much was cut. The ellipsis also does not count toward leng.
            if (en.Length > leng)
                tempString += "...";

            return tempString;

        }

        public static string UTF16To8(string str)
        {
            // The text is encoded as UTF-16 bytes and converted to UTF-8 bytes. Those bytes are
            // then decoded back into a .NET string, so the result is held as UTF-16 in memory
            // again.
            byte[] b16 = System.Text.Encoding.Unicode.GetBytes(str);

            byte[] b8 = System.Text.Encoding.Convert(System.Text.Encoding.Unicode, System.Text.Encoding.UTF8, b16);

            return System.Text.Encoding.UTF8.GetString(b8);
        }

        /// <summary>
        /// 获取系统是否为64位操作系统
        /// </summary>
        /// <returns></returns>
        public static bool IsSys64bit()
        {
            // This tests the pointer size of the running process. A 32-bit process on a 64-bit
            // system gets false.
            return IntPtr.Size == 8;
        }

        /// <summary>
        /// 随机函数
        /// </summary>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public static string GetRandomString(int iLength)
        {
            string _Char = "0123456789";
            System.Text.StringBuilder newRandom = new System.Text.StringBuilder();
            RandomNumberGenerator rd = RandomNumberGenerator.Create();
            byte[] buffer = new byte[1];
            int _Len = _Char.Length;
            // An iLength of zero or less returns an empty string.
            for (int i = 0; i < iLength; i++)
            {
                // Byte values from 250 to 255 are drawn again. The 250 values left, 0 to 249, give
                // each of the ten digits exactly 25 times, so every digit is equally likely. For
                // example, byte 137 gives 137 % 10 = 7, so "7" is added.
                do
                {
                    rd.GetBytes(buffer);
                } while (buffer[0] >= 250);
                newRandom.Append(_Char.Substring(buffer[0] % _Len, 1));
            }
            return newRandom.ToString();
        }

        /// <summary>
        /// The string is hashed as UTF-8, and the result is 32 lowercase hex characters, two for
        /// each of the 16 digest bytes.
        /// </summary>
        public static string MD5(string str)
        {
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] data = System.Text.Encoding.UTF8.GetBytes(str);
            byte[] md5Data = md5.ComputeHash(data);
            StringBuilder strbul = new StringBuilder();
            foreach (byte b in md5Data)
            {
                strbul.Append(b.ToString("x2"));
            }
            return strbul.ToString();
        }

        public static string requestDataByGetWithToken(string requestUrl)
        {
            // requestUrl is added straight onto the configured base with no separator, so any
            // slash has to be in one of the two parts.
            string url = ConfigurationManager.AppSettings["requestURL"] + requestUrl;
            var request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "get";
            request.ContentType = "application/json";
            // The session header goes out only when a user is set and the user's session id is not
            // empty. Calls made before login carry no header.
            if (Program.user != null && !string.IsNullOrEmpty(Program.user.Ejywebrtc_sessionid))
            {
                request.Headers.Add("ejywebrtc_sessionid", Program.user.Ejywebrtc_sessionid);
            }
            var respString = string.Empty;
            // GetResponse throws a WebException for error statuses, so this method only returns
            // the body of a successful reply. The whole body is read into one string.
            using (var response = request.GetResponse() as HttpWebResponse)
            {
                var reader = new StreamReader(response.GetResponseStream());
                respString = reader.ReadToEnd();
                reader.Close();
                response.Close();
            }
            return respString;
        }

        public static string requestDataByPostWithToken(string requestUrl, object obj)
        {
            string url = ConfigurationManager.AppSettings["requestURL"].ToString() + requestUrl;
            var request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "post";
            request.ContentType = "application/json";
            if (Program.user != null && !string.IsNullOrEmpty(Program.user.Ejywebrtc_sessionid))
            {
                request.Headers.Add("ejywebrtc_sessionid", Program.user.Ejywebrtc_sessionid);
            }

            // The object is sent as JSON in UTF-8. ContentLength is the byte count, not the
            // character count: "中" takes three bytes.
            var jsonData = JsonConvert.SerializeObject(obj);
            byte[] data = System.Text.Encoding.UTF8.GetBytes(jsonData);
            // The length has to be set before the request stream is opened and written to, because
            // it goes out with the headers.
            request.ContentLength = data.Length;

            using (var reqstream = request.GetRequestStream())
            {
                reqstream.Write(data, 0, data.Length);
            }

            string respString = string.Empty;

            using (var response = request.GetResponse() as HttpWebResponse)
            {
                var reader = new StreamReader(response.GetResponseStream());
                respString = reader.ReadToEnd();
                reader.Close();
                response.Close();
            }
            return respString;
        }

        /// <summary>
        /// 生成文件名
        /// </summary>
        /// <param name="roolName"></param>
        /// <returns></returns>
        public static string createFileName(string roolName)
        {

            // The clock is read once, so every part of the name comes from the same moment.
            System.DateTime currentTime = System.DateTime.Now;

            // Month, day and time parts are not zero-padded, so names do not sort by time. Seconds
            // and milliseconds run together, the milliseconds always as three digits, so no two
            // moments give the same digits. Program.user must be non-null here, or this throws.
            return currentTime.Year.ToString() + "-" + currentTime.Month.ToString() + "-" + currentTime.Day.ToString() + "-" + currentTime.Hour.ToString() + "-" + currentTime.Minute.ToString() + "-" + currentTime.Second.ToString() + currentTime.Millisecond.ToString("000") + "-" + Program.user.UserName.ToString();

        }

        /// <summary>
        /// 创建新录制视频的文件夹文件
        /// </summary>
        /// <param name="dicName"></param>
        /// <param name="fileName"></param>
        /// <param name="fx"></param>
        /// <returns></returns>
        public static string createFile(string dicName, string fileName, string fx)
        {

            // Files are placed under the program's start folder. For dicName "rec", fileName "a"
            // and fx ".mp4", the result is StartupPath\rec\a.mp4.
            string StartupPath = System.Windows.Forms.Application.StartupPath;

            string path = StartupPath + "\\" + dicName + "\\";

            if (!Directory.Exists(path))

                Directory.CreateDirectory(path);

            // fx is added as given, so it has to include its leading dot.
            string f = fileName + fx;

            string filePath;

            // If the folder still does not exist, the file goes straight into the start folder
            // instead. Only a path is returned; no file is created here.
            if (!Directory.Exists(path))

                filePath = StartupPath + "\\" + f;

            else

                filePath = path + f;

            return filePath;

        }

        /// <summary>
        /// 文件压缩
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string fileCompression(string filePath, string fileName)
        {

            using FileStream input = new FileStream(filePath, FileMode.Open, FileAccess.Read);

            // Every ".mp4" in the path becomes ".rar". The data written is in GZip format,
            // whatever the extension.
            string outFilePath = filePath.Replace(".mp4", ".rar");

            using FileStream output = new FileStream(outFilePath, FileMode.Create, FileAccess.Write);

            using GZipStream zip = new GZipStream(output, CompressionMode.Compress);

            input.CopyTo(zip);

            // The GZip stream is closed first so its last compressed block is flushed into output
            // before output closes. If anything above throws, the using declarations close the
            // streams all the same.
            zip.Close();
            input.Close();
            output.Close();
            return outFilePath;

        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="filePath"></param>
        public static void deleteFile(string filePath)
        {

            // A missing file is passed over without error.
            if (System.IO.File.Exists(filePath))
            {
                System.IO.File.Delete(filePath);
            }
        }
        public static bool UploadObject(string url, string filePath)
        {
            try
            {
                var httpPostFile = WebRequest.Create(url) as HttpWebRequest;
                // The file is sent as the body of a PUT in 8000-byte chunks. This is the verb that
                // GeneratePreSignedURL signs.
                httpPostFile.Method = "PUT";
                using (var reqstream = httpPostFile.GetRequestStream())
                {
                    var bytes = new Byte[8000];
                    using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                    {
                        int r = 0;
                        while ((r = fs.Read(bytes, 0, bytes.Length)) > 0)
                        {
                            reqstream.Write(bytes, 0, r);
                        }
                    }
                }
                using HttpWebResponse uploadResponse = httpPostFile.GetResponse() as HttpWebResponse;
                // The method returns true only when a response arrives. Error statuses make
                // GetResponse throw, and any exception, including file or network errors, returns
                // false.
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// 获取URL
        /// </summary>
        /// <param name="objectKey"></param>
        /// <returns></returns>
        public static string GeneratePreSignedURL(string objectKey)
        {
            // The endpoint comes from the "ossServiceURL" setting, so any S3-compatible service
            // can be used.
            var s3Config = new AmazonS3Config
            {
                ServiceURL = ConfigurationManager.AppSettings["ossServiceURL"]
            };

            using var S3Client = new AmazonS3Client("YOUR_ACCESS_KEY_ID", "YOUR_SECRET_ACCESS_KEY", s3Config);

            // The URL is signed on the client, with no call to the service. It allows a PUT of
            // exactly this key in bucket "screenvideo" until five minutes after now.
            var request = new GetPreSignedUrlRequest
            {
                BucketName = @"screenvideo",
                Key = @objectKey,
                Verb = HttpVerb.PUT,
                Expires = DateTime.Now.AddMinutes(5)
            };

            return S3Client.GetPreSignedURL(request);
        }

        
        public static void MultiUploadFile(string objectKey, string filePath)
        {
            var s3Config = new AmazonS3Config
            {
                ServiceURL = ConfigurationManager.AppSettings["ossServiceURL"]
            };
            using var S3Client = new AmazonS3Client("YOUR_ACCESS_KEY_ID", "YOUR_SECRET_ACCESS_KEY", s3Config);

            // List to store upload part responses.
            List<UploadPartResponse> uploadResponses = new List<UploadPartResponse>();

            // Initialize.
            InitiateMultipartUploadRequest initiateRequest = new InitiateMultipartUploadRequest
            {
                BucketName = "screenvideo",
                Key = @objectKey
            };

            // If starting the upload fails, the exception is passed up directly, since there is no
            // upload id to abort yet.
            InitiateMultipartUploadResponse initResponse =
                S3Client.InitiateMultipartUpload(initiateRequest);
            FileInfo fileInfo = new FileInfo(filePath);
            long contentLength = fileInfo.Length;
            // 5 × 2^20 = 5,242,880 bytes. This is S3's smallest allowed size for every part except
            // the last.
            long partSize = 5 * (long)Math.Pow(2, 20); // 5 MB

            try
            {
                Console.WriteLine("Uploading parts");

                long filePosition = 0;

                // Part numbers start at 1 and go up by one for each part. The loop ends when
                // filePosition reaches the file length. For a 12 MB file, parts start at 0, 5 and
                // 10 MB, and the third part carries only the last 2 MB.
                for (int i = 1; filePosition < contentLength; i++)
                {
                    UploadPartRequest uploadRequest = new UploadPartRequest
                    {
                        BucketName = "screenvideo",
                        Key = @objectKey, // 上传到的OSS文件名
                        UploadId = initResponse.UploadId,
                        PartNumber = i,
                        PartSize = partSize,
                        FilePosition = filePosition,
                        FilePath = filePath, // 本地分片文件
                    };
                    // A handler is attached to each part, so the progress it reports covers the
                    // part being sent.
                    uploadRequest.StreamTransferProgress += new
                       EventHandler<Amazon.Runtime.StreamTransferProgressArgs>(UploadPartProgressEventCallback);
                    // Upload part and add response to our list.
                    uploadResponses.Add(S3Client.UploadPart(uploadRequest));

                    filePosition += partSize;
                }

                // Complete.
                CompleteMultipartUploadRequest completeRequest = new CompleteMultipartUploadRequest
                {
                    BucketName = "screenvideo",
                    Key = @objectKey,
                    UploadId = initResponse.UploadId
                };
                // The ETag of each part, with its number, is sent so the service can put the parts
                // together in order.
                completeRequest.AddPartETags(uploadResponses);

                CompleteMultipartUploadResponse completeUploadResponse =
                    S3Client.CompleteMultipartUpload(completeRequest);
            }
            catch (Exception exception)
            {
                Console.WriteLine("An AmazonS3Exception was thrown: {0}", exception.Message);

                AbortMultipartUploadRequest abortMPURequest = new AbortMultipartUploadRequest
                {
                    BucketName = "screenvideo",
                    Key = @objectKey,
                    UploadId = initResponse.UploadId
                };
                S3Client.AbortMultipartUpload(abortMPURequest);
                // The upload is aborted, and the caller hears of the failure.
                throw;
            }
        }

        /// <summary>
        /// Prints transferred and total bytes for the current part request.
        /// </summary>
        public static void UploadPartProgressEventCallback(object sender, Amazon.Runtime.StreamTransferProgressArgs e)
        {
            // Process event.
            Console.WriteLine("{0}/{1}", e.TransferredBytes, e.TotalBytes);
        }

        public static void EncryptPDF(string SrcPath, string OutPath, bool strength, string UserPw, string OwrPw, int pmss)
        {
            using (PdfReader reader = new PdfReader(SrcPath))
            {

                using (FileStream fileStream = new FileStream(OutPath, FileMode.Create))
                {

                    // In iTextSharp, strength true picks 128-bit encryption and false picks
                    // 40-bit. pmss is a bit mask of permissions such as PdfWriter.ALLOW_PRINTING.
                    // OutPath is created or overwritten.
                    PdfEncryptor.Encrypt(reader, fileStream, strength, UserPw, OwrPw, pmss);
                }

            }
        }


        public static void DeleteFileIfExists(string filePath)
        {
            const int delayOnRetry = 500;

            // Both null and empty paths throw ArgumentNullException.
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            if (File.Exists(filePath))
            {
                try
                {
                    File.Delete(filePath);
                }
                catch (IOException)
                {
                    // File is in use
                    Thread.Sleep(delayOnRetry);
                    // There is one retry after half a second. If this delete fails as well, its
                    // exception goes to the caller.
                    File.Delete(filePath);
                }
                catch (UnauthorizedAccessException)
                {
                    // Trying to delete a read-only file
                    var attributes = File.GetAttributes(filePath);
                    // Only a read-only file is retried, with the flag cleared first. If access was
                    // refused for another reason, the method returns without deleting anything.
                    if ((attributes & FileAttributes.ReadOnly).Equals(FileAttributes.ReadOnly))
                    {
                        File.SetAttributes(filePath, attributes & ~FileAttributes.ReadOnly);
                        File.Delete(filePath);
                    }
                }
            }
        }
    }
}
