/*
 * A grid cell for an upload-section row with a download button (ucBtnExt2) and a view button
 * (ucBtnExt1). The Load handler and both click handlers each fetch the section by SectionId and
 * build the same PDF name from the section code plus the row's user name. That name serves as a
 * relative local path and as the object key in cloud storage. Load relabels the download button
 * depending on whether the file exists locally. View opens the local file in TRTCUploadForm.
 * Download signs a five-minute S3 URL and passes it to DownloadProcessForm. SetBindSource must run
 * before the control loads, or Load does nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HZH_Controls.Forms;
using TRTCCSharpDemo.Common;
using Newtonsoft;
using Newtonsoft.Json;
using Amazon.S3;
using Amazon.S3.Model;
using System.IO;

namespace TRTCCSharpDemo
{
    public partial class UploadSectionTableCell :UserControl, HZH_Controls.Controls.IDataGridViewCustomCell
    {
        /// <summary>
        /// Bound row; null until SetBindSource, and all three handlers do nothing while it is null.
        /// </summary>
        private TRTCCSharpDemo.Common.UploadSection m_object = null;

        public UploadSectionTableCell()
        {
            InitializeComponent();
        }

        public void ShowMessage(string text)
        {
            using MessageForm messageForm = new MessageForm();
            messageForm.setText(text, 0);
            messageForm.setCancelBtn(false);
            messageForm.StartPosition = FormStartPosition.CenterParent;
            messageForm.ShowDialog();
        }

        public void SetBindSource(object obj)
        {
            // Objects of any other type are ignored and leave the previous binding in place.
            if (obj is TRTCCSharpDemo.Common.UploadSection)
                this.m_object = (TRTCCSharpDemo.Common.UploadSection)obj;
        }

        private void ucBtnExt1_BtnClick_1(object sender, EventArgs e)
        {
            if (m_object != null)
            {
                try
                {
                    string UserName = m_object.UserName;
                    ReturnVo<Section> result = new ReturnVo<Section>();
                    // One server query per click, filtered by this row's SectionId; only the first
                    // list entry is used, and an empty list throws into the catch below.
                    String para = "api/bid/selectSectionListByUser?pageSize=100&id=" + m_object.SectionId;
                    String json = Util.requestDataByGetWithToken(para);
                    JsonConvert.PopulateObject(json, result);
                    List<Section> sectionList = result.PageInfo.List;
                    Section section = sectionList[0];
                    // Channel 2 uses SectionCode and every other channel uses SectionCodeStr, e.g.
                    // SectionCodeStr "S1", Channel 1 and UserName "u" give "S1u.pdf".
                    String name = section.SectionCodeStr;
                    if (section.Channel == 2)
                    {
                        name = section.SectionCode;
                    }
                    String pdfname = name + UserName + ".pdf";

                    // The name is a relative path, so it resolves against the process's current
                    // directory; this is the same name the download button passes on.
                    if (File.Exists(pdfname))
                    {
                        using TRTCUploadForm trtcForm = new TRTCUploadForm(pdfname);
                        trtcForm.ShowDialog();
                    }
                    else
                    {
                        // No local file yet, so the user is told to download it first.
                        ShowMessage("请点击下载后再进行查看");

                    }
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message);
                }
            }
        }

        private void ucBtnExt1_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt ucBtnExt = sender as HZH_Controls.Controls.UCBtnExt;
            if (ucBtnExt.FillColor != Color.FromArgb(221, 54, 45))
            {
                ucBtnExt.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt1_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt ucBtnExt = sender as HZH_Controls.Controls.UCBtnExt;
            ucBtnExt.FillColor = Color.FromArgb(182, 17, 9);
        }

        private void ucBtnExt2_BtnClick(object sender, EventArgs e)
        {
            if (m_object != null)
            {
                try
                {
                    String UserName = m_object.UserName;
                    ReturnVo<Section> result = new ReturnVo<Section>();
                    String para = "api/bid/selectSectionListByUser?pageSize=100&id=" + m_object.SectionId;
                    String json = Util.requestDataByGetWithToken(para);
                    JsonConvert.PopulateObject(json, result);
                    List<Section> sectionList = result.PageInfo.List;
                    Section section = sectionList[0];
                    String name = section.SectionCodeStr;
                    if (section.Channel == 2)
                    {
                        name = section.SectionCode;
                    }
                    // Built exactly as in the view handler, so the object key and the local file
                    // name always match.
                    String pdfname = name + UserName + ".pdf";
                    // The client targets a custom service endpoint instead of an AWS region.
                    AmazonS3Config config = new AmazonS3Config();
                    config.ServiceURL = "https://oss.verycloud.cn";
                    using AmazonS3Client s3Client = new AmazonS3Client("YOUR_ACCESS_KEY_ID", "YOUR_SECRET_ACCESS_KEY", config);
                    // The object key is the same name that is checked locally, so the remote
                    // object must be stored under exactly that name.
                    GetPreSignedUrlRequest requestPre = new GetPreSignedUrlRequest()
                    {
                        BucketName = "pdf",
                        Key = pdfname,
                        Expires = System.DateTime.Now.AddMinutes(5)
                    };
                    // The URL is produced by signing locally; the AWS SDK makes no network call
                    // here.
                    string url = s3Client.GetPreSignedURL(requestPre);
                    // The hosting form must be an UploadSectionListForm, or the cast throws into
                    // the catch; the form is passed to the download dialog together with the URL
                    // and the file name.
                    UploadSectionListForm listForm = (UploadSectionListForm)this.FindForm();
                    using DownloadProcessForm down = new DownloadProcessForm(url, pdfname, listForm);
                    down.ShowDialog();
                }
                catch (Exception ex)
                {
                    ShowMessage(ex.Message);
                }
            }
        }

        private void ucBtnExt2_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt ucBtnExt = sender as HZH_Controls.Controls.UCBtnExt;
            if (ucBtnExt.FillColor != Color.FromArgb(221, 54, 45))
            {
                ucBtnExt.FillColor = Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt2_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt ucBtnExt = sender as HZH_Controls.Controls.UCBtnExt;
            ucBtnExt.FillColor = Color.FromArgb(182, 17, 9);
        }

        /// <summary>
        /// Runs once when the control loads and makes one server request per row to choose the
        /// button labels.
        /// </summary>
        private void UploadSectionTableCell_Load(object sender, EventArgs e)
        {
            if (m_object != null)
            {
                try
                {
                    String UserName = m_object.UserName;
                    ReturnVo<Section> result = new ReturnVo<Section>();
                    String para = "api/bid/selectSectionListByUser?pageSize=100&id=" + m_object.SectionId;
                    String json = Util.requestDataByGetWithToken(para);
                    JsonConvert.PopulateObject(json, result);
                    List<Section> sectionList = result.PageInfo.List;
                    Section section = sectionList[0];
                    String name = section.SectionCodeStr;
                    if (section.Channel == 2)
                    {
                        name = section.SectionCode;
                    }
                    String pdfname = name + UserName + ".pdf";

                    if (File.Exists(pdfname))
                    {
                        // When the file exists the download button widens to 74 to fit its longer
                        // re-download label, and the view button stays at 44.
                        ucBtnExt2.Width = 74;
                        ucBtnExt2.BtnText = "重新下载";
                        ucBtnExt1.Width = 44;
                        ucBtnExt1.BtnText = "查看";
                    }
                    else
                    {
                        // When there is no local file both buttons are 44 wide and keep their
                        // plain labels.
                        ucBtnExt2.Width = 44;
                        ucBtnExt2.BtnText = "下载";
                        ucBtnExt1.Width = 44;
                        ucBtnExt1.BtnText = "查看";
                    }
                }
                catch (Exception ex)
                {
                    // A failure here shows a modal message while the grid is loading, one for each
                    // failing row.
                    ShowMessage(ex.Message);
                }
            }
        }
    }
}
