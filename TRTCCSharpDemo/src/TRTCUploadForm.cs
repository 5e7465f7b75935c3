/*
 * Hosts a PDF-signing ActiveX control in a borderless window. When the control raises its upload
 * event, the code encrypts the signed PDF, uploads it to an S3-compatible bucket in 5 MiB parts,
 * and then registers the upload with a backend API. The constructor used decides the form's state:
 * the section code and id feed the object key and the POST, and the URL lets role "4" open a file
 * on load. The load handler unlocks and configures the control for the user's role, and the
 * control's AfterOpenFile and AfterUploadFile events drive openFile and uploadFile. The window
 * chrome comes from the DWM shadow setup in CreateParams and WndProc, plus the min, max and close
 * labels.
 */
using Amazon;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using Amazon.S3.Transfer;
using HZH_Controls.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using HZH_Controls;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    public partial class TRTCUploadForm : FrmWithTitle
    {
        /// <summary>
        /// Set only by the two-argument constructor; it prefixes the S3 object key built in
        /// OnUploadScreen.
        /// </summary>
        private string sectonCode;
        /// <summary>
        /// Set only by the two-argument constructor; it is sent as SectionId in the POST after a
        /// successful upload.
        /// </summary>
        private string sectionId;
        /// <summary>
        /// Set only by the URL constructor; TRTCUploadForm_Load opens it for role "4".
        /// </summary>
        private string openUrl;
        /// <summary>
        /// Tracks the maximize toggle itself rather than reading WindowState, so max_lab_Click can
        /// flip both the icon and the state.
        /// </summary>
        private bool isMax;

        public Label max_lab;
        public Label min_lab;
        public Label close_lab;



        #region 阴影框
        /// <summary>
        /// Sequential layout matches the native MARGINS that DwmExtendFrameIntoClientArea reads by
        /// reference.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MARGINS                           // struct for box shadow  
        {
            public int leftWidth;
            public int rightWidth;
            public int topHeight;
            public int bottomHeight;
        }
        /// <summary>
        /// Written by the CreateParams getter, which runs when the handle is created, and read
        /// later by WndProc on WM_NCPAINT.
        /// </summary>
        private bool m_aeroEnabled;                     // variables for box shadow  
        private const int CS_DROPSHADOW = 0x00020000;
        private const int WM_NCPAINT = 0x0085;
        private const int WM_ACTIVATEAPP = 0x001C;

        [System.Runtime.InteropServices.DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]    //API函数加载        
        private static extern IntPtr CreateRoundRectRgn
        (
          int nLeftRect,// x-coordinate of upper-left corner        
          int nTopRect,// y-coordinate of upper-left corner        
          int nRightRect,// x-coordinate of lower-right corner        
          int nBottomRect,// y-coordinate of lower-right corner        
          int nWidthEllipse,// width of ellipse        
          int nHeightEllipse// height of ellipse    
        );

        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS pMarInset);
        [DllImport("dwmapi.dll")]
        public static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);
        [DllImport("dwmapi.dll")]
        public static extern int DwmIsCompositionEnabled(ref int pfEnabled);
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

 
        protected override CreateParams CreateParams
        {
            get
            {
                // Composition is probed here so the choice between the class-style shadow and the
                // DWM shadow is made before the window exists.
                m_aeroEnabled = CheckAeroEnabled();

                CreateParams cp = base.CreateParams;
                // CS_DROPSHADOW is the fallback when DWM composition is off; with composition on,
                // the shadow comes from WndProc instead.
                if (!m_aeroEnabled)
                    cp.ClassStyle |= CS_DROPSHADOW;

                return cp;
            }
        }

        private bool CheckAeroEnabled()
        {
            // dwmapi only exists from Windows Vista (major version 6), so older systems skip the
            // call and report no composition.
            if (Environment.OSVersion.Version.Major >= 6)
            {
                int enabled = 0;
                DwmIsCompositionEnabled(ref enabled);
                return (enabled == 1) ? true : false;
            }
            return false;
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_NCPAINT:                        // box shadow  
                    // Extending the frame by one pixel on each side into the client area lets DWM
                    // draw its shadow around the borderless window.
                    if (m_aeroEnabled)
                    {
                        var v = 2;
                        DwmSetWindowAttribute(this.Handle, 2, ref v, 4);
                        MARGINS margins = new MARGINS()
                        {
                            bottomHeight = 1,
                            leftWidth = 1,
                            rightWidth = 1,
                            topHeight = 1

                        }; DwmExtendFrameIntoClientArea(this.Handle, ref margins);

                    }
                    break;
                default: break;
            }
            // The base handler must run first so that m.Result holds the real hit-test answer
            // before it is rewritten below.
            base.WndProc(ref m);

            // Reporting the client area as the caption lets the user drag the borderless window
            // from any empty spot in it.
            if (m.Msg == WM_NCHITTEST && (int)m.Result == HTCLIENT)     //showing dragging cursor  
                m.Result = (IntPtr)HTCAPTION;
        }
        private const int WM_NCHITTEST = 0x0084;
        private const int HTCLIENT = 0x1;
        private const int HTCAPTION = 0x2;
        #endregion

        public TRTCUploadForm(string sectonCode, string sectionId)
        {
            // The border is removed before InitializeComponent so the designer layout is built for
            // a frameless window.
            FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();
            this.sectonCode = sectonCode;
            this.sectionId = sectionId;

        }
        /// <summary>
        /// Used for opening an existing document; sectonCode and sectionId stay null, so this form
        /// is not set up for the upload path.
        /// </summary>
        public TRTCUploadForm(string openUrl)
        {
            FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();
            this.openUrl = openUrl;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // A blank bitmap the size of a small icon replaces ICON_SMALL, while ICON_BIG keeps
            // the form's own icon.
            using var x = new Bitmap(SystemInformation.SmallIconSize.Width, SystemInformation.SmallIconSize.Height);
            SendMessage(this.Handle, 0x0080 /*WM_SETICON*/, (IntPtr)0 /*ICON_SMALL*/, x.GetHicon());
            SendMessage(this.Handle, 0x80, (IntPtr)1 /*ICON_BIG*/, this.Icon.Handle);
        }

        public void ShowMessage(string text)
        {
            // Shown modally with the cancel button hidden, so each call blocks until the user
            // dismisses the single-button dialog.
            using var frmWarning = new MessageForm();
            frmWarning.setText(text, 0);
            frmWarning.setCancelBtn(false);
            frmWarning.StartPosition = FormStartPosition.CenterParent;
            frmWarning.ShowDialog();
        }

        public void TRTCUploadForm_Load(object sender, EventArgs e)
        {

            //关闭当前文件
            axActiveX1.CloseFile();
            //购买的控件LicenceKey值
            axActiveX1.UnLockActiveX("YOUR_SDK_SERIAL", "YOUR_SDK_KEY");

            // Any file the control still holds is closed first, and the control is unlocked before
            // any other API call is made.
            axActiveX1.FX_SignPDF_AddAboutLicense("YOUR_SDK_LICENSE");

            axActiveX1.XSSetUI(0);
            //3：投标人
            if (Program.user.RoleId.Equals("3"))
            {
                // Role "3" is the bidder per the comment above; it gets document mode 2, and
                // toolbar buttons 28 and 35 are hidden.
                axActiveX1.SetDocumentMode(2);
                // 不显示上传按钮
                axActiveX1.ShowToolBarButton(28, false);
                axActiveX1.ShowToolBarButton(35, false);
            }
            else if (Program.user.RoleId.Equals("4"))
            {
                //设置只读，不修改内容
                axActiveX1.SetDocumentMode(3);

                // Only role "4" opens a file on load, using the URL from the one-argument
                // constructor; other roles start with an empty control.
                axActiveX1.OpenFile(this.openUrl, "YOUR_PDF_PASSWORD");

            }

        }

        #region 事件
        private void min_lab_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;

        }
        private void max_lab_Click(object sender, EventArgs e)
        {
            if (!isMax)
            {
                // sender is the label itself, so its image swaps between the maximize and restore
                // icons in step with isMax.
                Label la = (Label)sender;
                la.Image = Properties.Resources.white_resize;
                WindowState = FormWindowState.Maximized;
                isMax = true;
            }
            else
            {
                Label la = (Label)sender;
                la.Image = Properties.Resources.white_max;
                WindowState = FormWindowState.Normal;
                isMax = false;

            }

        }

        private void close_lab_Click(object sender, EventArgs e)
        {
            // The control's file is closed before the form closes.
            axActiveX1.CloseFile();
            Close();
        }


        #endregion
        /// <summary>
        /// Handles the control's AfterUploadFile event. A signed document is encrypted to a sibling
        /// path, uploaded to S3 modally, then POSTed; any exception along the way ends in a message
        /// box.
        /// </summary>
        public void uploadFile(object sender, EventArgs e)
        {

            try
            {
                int signatureCount = axActiveX1.GetCurrentSignatureCount();
                if (signatureCount > 0)
                {
                    //获取当前打开文档的文件路径,注意：不能修改文件路径
                    string curPdfPath = axActiveX1.XSReadDocName();
                    //生成上传文件的新路径
                    string uploadPath = curPdfPath.Substring(0, curPdfPath.Length - 4) + "(加密).pdf";

                    Util.EncryptPDF(curPdfPath, uploadPath, true, "YOUR_PDF_PASSWORD", "YOUR_PDF_PASSWORD", iTextSharp.text.pdf.PdfWriter.AllowScreenReaders);
                    // The encrypted file's existence is the success test for EncryptPDF; without
                    // it nothing is uploaded or registered.
                    if (File.Exists(uploadPath))
                    {
                        string username = axActiveX1.XSReadUserName();
                        // ShowDialog inside is modal, so the POST below runs only after the upload
                        // dialog has closed.
                        OnUploadScreen(uploadPath, username);

                        var formData = new UploadSection();
                        formData.SectionId = this.sectionId;
                        formData.UserName = username;
                        string backData = Util.requestDataByPostWithToken("api/uploadSection/addOrModifyUploadSection", formData);
                        if (!string.IsNullOrEmpty(backData))
                        {
                            var returnVo = new ReturnVo<UploadSection>();

                            JsonConvert.PopulateObject(backData, returnVo);

                            if (returnVo.Result.Equals("success"))
                            {
                                ShowMessage("上传成功");
                                Close();
                            }
                            else
                            {
                                ShowMessage(returnVo.Msg.ToString());
                            }

                        }
                        else
                        {
                            ShowMessage("上传失败,请重试");
                        }

                    }
                    else
                    {
                        ShowMessage("加密失败，请重新点击上传按钮");
                    }

                }
                else
                {

                    // With no signatures and no open document, the handler returns silently
                    // instead of prompting the user to sign.
                    string curPdfPath = axActiveX1.XSReadDocName();
                    if (string.IsNullOrEmpty(curPdfPath))
                    {
                        return;
                    }
                    ShowMessage("您尚未对文件进行签章，" + Environment.NewLine + "请完成签章后再上传。");
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message);
            }
        }
        //打开文件
        public void openFile(Object sender, EventArgs e)
        {
            if (Program.user.RoleId.Equals("3"))
            {
                int hasBookMark = axActiveX1.XS_API_BookmarkExist("");
                if (hasBookMark == 2 || hasBookMark == 3)
                {
                    ShowMessage("您打开的PDF文件没有生成目录，" + Environment.NewLine + "请生成具有目录的PDF文件后重新打开。");
                    axActiveX1.CloseFile();
                    return;
                }

            }
        }

        /// <summary>
        /// Attached to every part request, but progress is actually reported per finished part in
        /// OnUploadScreen's loop.
        /// </summary>
        public static void UploadPartProgressEventCallback(object sender, Amazon.Runtime.StreamTransferProgressArgs e)
        {

        }

        /// <summary>
        /// Runs a multipart S3 upload inside the loading form's background action: initiate, upload
        /// sequential parts, complete with their ETags, and abort on any failure.
        /// </summary>
        private void OnUploadScreen(string resultFilePath, string userName)
        {
            FrmTestLoading frmLoading = new FrmTestLoading();
            frmLoading.label2.Text = "上传投标文件";
            frmLoading.BackgroundWorkAction = () =>
            {
                long uploadedSize = 0;
                int progress = 0;
                // The key is the section code plus the user name, e.g. "S01" + "user1" gives
                // "S01user1.pdf", so a repeat upload by the same user targets the same key.
                string ossFileName = sectonCode + userName + ".pdf";//objectkey 
                AmazonS3Config config = new AmazonS3Config();
                // The endpoint comes from the ossServiceURL app setting, so any S3-compatible
                // service can be addressed.
                config.ServiceURL = System.Configuration.ConfigurationManager.AppSettings["ossServiceURL"];
                using AmazonS3Client client = new AmazonS3Client("YOUR_ACCESS_KEY_ID", "YOUR_SECRET_ACCESS_KEY", config);

                List<UploadPartResponse> uploadResponses = new List<UploadPartResponse>();
                InitiateMultipartUploadRequest initiateRequest = new InitiateMultipartUploadRequest
                {
                    BucketName = "pdf",//bcuket  
                    Key = ossFileName,
                    CannedACL = S3CannedACL.Private
                };
                // The UploadId returned here ties together every part, the completion request and
                // any abort.
                InitiateMultipartUploadResponse initResponse = client.InitiateMultipartUpload(initiateRequest);

                long contentLength = new FileInfo(resultFilePath).Length;
                // 5 × 2^20 = 5,242,880 bytes, which is the S3 minimum size for every part except
                // the last.
                long partSize = 5 * (long)Math.Pow(2, 20);
                try
                {
                    frmLoading.CurrentMsg = new KeyValuePair<int, string>(0, "文件上传中");
                    long filePosition = 0;
                    // Part numbers start at 1, as S3 requires; a 12 MiB file gives parts at
                    // offsets 0, 5 MiB and 10 MiB.
                    for (int i = 1; filePosition < contentLength; i++)
                    {
                        UploadPartRequest uploadRequest = new UploadPartRequest
                        {
                            BucketName = "pdf",
                            Key = ossFileName,
                            UploadId = initResponse.UploadId,
                            PartNumber = i,
                            PartSize = partSize,
                            FilePosition = filePosition,
                            FilePath = resultFilePath
                        };
                        uploadRequest.StreamTransferProgress += UploadPartProgressEventCallback;
                        // Each response is kept because its ETag is needed by AddPartETags when
                        // the upload is completed.
                        uploadResponses.Add(client.UploadPart(uploadRequest));
                        filePosition += partSize;
                        uploadedSize += partSize;
                        // uploadedSize counts whole parts, so it can pass the file length on the
                        // last part; that part skips the update and the 100 set after completion
                        // covers it.
                        if (uploadedSize < contentLength)
                        {
                            // For a 12 MiB file, the first part gives 5/12 rounded to 0.42,
                            // formatted "42%", trimmed to 42; the second part gives 0.83, which
                            // becomes 83.
                            double ratio = Math.Round(uploadedSize * 1.0 / contentLength, 2);
                            string s = ratio.ToString("P0");//转化为百分数
                            string result = s.Substring(0, s.Length - 1);
                            progress = int.Parse(result);
                            frmLoading.CurrentMsg = new KeyValuePair<int, string>(progress, "文件上传中");
                        }
                    }
                    CompleteMultipartUploadRequest completeRequest = new CompleteMultipartUploadRequest
                    {
                        BucketName = "pdf",
                        Key = ossFileName,
                        UploadId = initResponse.UploadId,
                    };
                    completeRequest.AddPartETags(uploadResponses);
                    CompleteMultipartUploadResponse completeUploadResponse =
                    client.CompleteMultipartUpload(completeRequest);
                    frmLoading.CurrentMsg = new KeyValuePair<int, string>(100, "文件上传中");
                }
                catch (Exception exception)
                {
                    Console.WriteLine("An AmazonS3Exception was thrown: {0}", exception.Message);
                    var abortMPURequest = new AbortMultipartUploadRequest
                    {
                        BucketName = "pdf",
                        Key = ossFileName,
                        UploadId = initResponse.UploadId
                    };
                    // Aborting discards the parts already stored under this UploadId before the
                    // exception is rethrown.
                    client.AbortMultipartUpload(abortMPURequest);
                    // The upload is aborted, and uploadFile shows the error instead of registering it.
                    throw;
                }

                return;
            };
            // The dialog shows the progress messages set in CurrentMsg while the background action
            // runs.
            frmLoading.ShowDialog();

        }
    }



}
