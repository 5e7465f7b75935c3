/*
 * Downloads one URL into a local file on a background thread and shows the progress in a small
 * modal dialog. Every change to the controls goes back to the UI thread through BeginInvoke. On
 * success the dialog closes and the list form reloads its rows. On failure a partly written file
 * is removed and the error is shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// Downloads url into fileName with MyWebClient, showing the progress; a failure is shown and
    /// leaves no file, success closes the form and reloads the list form's rows.
    /// </summary>
    public class DownloadProcessForm : Form
    {
        private readonly string url;
        private readonly string fileName;
        private readonly UploadSectionListForm listForm;
        public readonly ProgressBar progressBar = new ProgressBar { Location = new Point(20, 45), Size = new Size(340, 22) };

        public DownloadProcessForm(string url, string fileName, UploadSectionListForm listForm)
        {
            this.url = url;
            this.fileName = fileName;
            this.listForm = listForm;
            Text = "下载投标文件";
            ClientSize = new Size(380, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new Label { Text = "正在下载 " + fileName, Location = new Point(20, 15), Size = new Size(340, 20), AutoEllipsis = true });
            Controls.Add(progressBar);
            // The thread starts only once the form is shown, so the window handle that BeginInvoke
            // needs already exists. IsBackground keeps a stalled download from holding the process
            // open.
            Shown += (s, e) => new Thread(Download) { IsBackground = true }.Start();
        }

        private void Download()
        {
            // Set only after the FileStream exists, so a failure in OpenRead leaves any earlier
            // file of that name in place. FileMode.Create has already truncated the file once this
            // is true.
            bool writing = false;
            try
            {
                using (MyWebClient client = new MyWebClient())
                using (Stream source = client.OpenRead(url))
                using (FileStream target = new FileStream(fileName, FileMode.Create))
                {
                    writing = true;
                    // With no Content-Length header, total is 0 and the bar stays at 0 for the
                    // whole download.
                    long total = Convert.ToInt64(client.ResponseHeaders[System.Net.HttpResponseHeader.ContentLength] ?? "0");
                    byte[] buffer = new byte[8192];
                    long done = 0;
                    int read;
                    while ((read = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        target.Write(buffer, 0, read);
                        done += read;
                        // For example, 4096 of 8192 bytes gives 50. The Min below caps this at 100
                        // if more bytes arrive than the header stated.
                        int percent = total > 0 ? (int)(done * 100 / total) : 0;
                        BeginInvoke(new Action(() => progressBar.Value = Math.Min(100, percent)));
                    }
                }
                // Queued only after the using blocks have disposed the streams, so the file is
                // complete and closed before the list reloads.
                BeginInvoke(new Action(() =>
                {
                    Close();
                    listForm?.LoadData();
                }));
            }
            catch (Exception ex)
            {
                // Removes the truncated or partial file so that no half-written PDF is later found
                // by File.Exists.
                if (writing)
                    File.Delete(fileName);
                BeginInvoke(new Action(() =>
                {
                    MessageForm.ShowText("下载失败：" + ex.Message);
                    Close();
                }));
            }
        }
    }
}
