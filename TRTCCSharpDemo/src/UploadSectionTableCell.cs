/*
 * Provides the two-button cell, 下载 (download) and 查看 (view), for each uploaded tender section row.
 * All three handlers derive the same local file name: they fetch the section by the bound row's
 * SectionId and take the first result. The name is SectionCode when Channel is 2 and
 * SectionCodeStr otherwise, followed by the row's UserName and ".pdf". On load, the cell relabels
 * its download button according to whether that file already exists. The download button builds a
 * five-minute presigned S3 GET URL for that key in the "pdf" bucket and hands it to
 * DownloadProcessForm; the view button opens the file in TRTCUploadForm only when it exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Amazon;
using Amazon.S3.Model;
using Amazon.Runtime;
using Amazon.S3;
using HZH_Controls.Controls;
using HZH_Controls.Forms;
using Newtonsoft.Json;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    public partial class UploadSectionTableCell : UserControl, HZH_Controls.Controls.IDataGridViewCustomCell
    {
        public UploadSectionTableCell()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Modal message with only the confirm button, centred on the parent; every catch block
        /// here uses it.
        /// </summary>
        public void ShowMessage(string text)
        {
            using MessageForm dlg = new MessageForm();
            dlg.setText(text, 0);
            dlg.setCancelBtn(false);
            dlg.StartPosition = FormStartPosition.CenterParent;
            dlg.ShowDialog();
        }
        private UploadSection m_object = null;
        /// <summary>
        /// Objects that are not UploadSection are ignored, keeping any earlier binding; until one
        /// is bound, all handlers do nothing.
        /// </summary>
        public void SetBindSource(object obj)
        {
            if (obj is UploadSection)
            {
                this.m_object = (UploadSection)obj;
            }
        }

        private void ucBtnExt1_BtnClick_1(object sender, EventArgs e)
        {
            if (m_object != null)
            {
                try
                {
                    string createPerson = m_object.UserName;
                    ReturnVo<Section> sectionReturnVo = new ReturnVo<Section>();
                    // The section is looked up again on every click rather than cached, with page
                    // size 100; an empty result list makes sectionList[0] throw, which the catch
                    // reports.
                    string json = Util.requestDataByGetWithToken("api/bid/selectSectionListByUser?pageSize=100&id=" + m_object.SectionId);
                    JsonConvert.PopulateObject(json, sectionReturnVo);
                    List<Section> sectionList = sectionReturnVo.PageInfo.List;
                    Section section = sectionList[0];
                    string name = section.SectionCodeStr;
                    // Example: SectionCodeStr "X1", SectionCode "Y1" and UserName "u" give
                    // "X1u.pdf" normally and "Y1u.pdf" when Channel is 2.
                    if (section.Channel == 2)
                    {
                        name = section.SectionCode;
                    }
                    string FileName = name + createPerson + ".pdf";
                    // FileName is a relative path, so existence is checked against the process's
                    // current working directory; the download button passes this same name to
                    // DownloadProcessForm.
                    if (File.Exists(FileName))
                    {
                        using TRTCUploadForm uploadForm = new TRTCUploadForm(FileName);
                        uploadForm.ShowDialog();
                    }
                    else
                    {
                        // The message asks the user to click download first and then view.
                        ShowMessage("请点击下载后再进行查看");
                        return;
                    }
                }
                catch (Exception ee)
                {
                    ShowMessage(ee.Message);
                    return;
                }
            }
        }

        private void ucBtnExt1_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            // Restores the normal fill 221,54,45 when the mouse effect ends, skipping the
            // assignment if it is already set.
            if (btn.FillColor != System.Drawing.Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = System.Drawing.Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt1_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            btn.FillColor = System.Drawing.Color.FromArgb(182, 17, 9);
        }

        /// <summary>
        /// Builds the same FileName as the view button and Load, so a file fetched here is found by
        /// them only while all three derivations agree.
        /// </summary>
        private void ucBtnExt2_BtnClick(object sender, EventArgs e)
        {
            if (m_object != null)
            {
                try
                {
                    string createPerson = m_object.UserName;
                    ReturnVo<Section> sectionReturnVo = new ReturnVo<Section>();
                    string json = Util.requestDataByGetWithToken("api/bid/selectSectionListByUser?pageSize=100&id=" + m_object.SectionId);
                    JsonConvert.PopulateObject(json, sectionReturnVo);
                    List<Section> sectionList = sectionReturnVo.PageInfo.List;
                    Section section = sectionList[0];
                    string name = section.SectionCodeStr;
                    if (section.Channel == 2)
                    {
                        name = section.SectionCode;
                    }
                    string FileName = name + createPerson + ".pdf";

                    //开始创建S3客户端
                    AmazonS3Config config = new AmazonS3Config();
                    // The S3 client is pointed at this service URL instead of a region endpoint.
                    config.ServiceURL = System.Configuration.ConfigurationManager.AppSettings["ossServiceURL"];
                    using AmazonS3Client client = new AmazonS3Client("YOUR_ACCESS_KEY_ID", "YOUR_SECRET_ACCESS_KEY", config);
                    // A presigned GET URL lets the download run from the URL alone; it expires
                    // five minutes after the local time at which the request is built, so the
                    // download has to start within that window.
                    GetPreSignedUrlRequest gpsur = new GetPreSignedUrlRequest()
                    {
                        BucketName = "pdf",
                        Key = FileName,
                        Expires = DateTime.Now.AddMinutes(5)
                    };
                    //利用S3客户端获取文件下载地址
                    String url = client.GetPreSignedURL(gpsur);
                    // The host form must be an UploadSectionListForm, or the cast throws into the
                    // catch; it is passed to DownloadProcessForm together with the URL and the
                    // target file name.
                    UploadSectionListForm listForm = (UploadSectionListForm)this.FindForm();
                    using DownloadProcessForm dlg = new DownloadProcessForm(url, FileName, listForm);
                    dlg.ShowDialog();
                }
                catch (Exception ee)
                {
                    ShowMessage(ee.Message);
                    return;
                }
            }
        }

        private void ucBtnExt2_MouseEffected(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            // Same hover colours as the view button: normal 221,54,45 is restored here, and the
            // darker 182,17,9 is used while the effect is active.
            if (btn.FillColor != System.Drawing.Color.FromArgb(221, 54, 45))
            {
                btn.FillColor = System.Drawing.Color.FromArgb(221, 54, 45);
            }
        }

        private void ucBtnExt2_MouseEffecting(object sender, EventArgs e)
        {
            HZH_Controls.Controls.UCBtnExt btn = sender as HZH_Controls.Controls.UCBtnExt;
            btn.FillColor = System.Drawing.Color.FromArgb(182, 17, 9);
        }

        /// <summary>
        /// Runs when the control loads and makes the same server lookup as the click handlers; if
        /// no UploadSection is bound yet, nothing runs and the designer labels remain.
        /// </summary>
        private void UploadSectionTableCell_Load(object sender, EventArgs e)
        {
            if (m_object != null)
            {
                try
                {
                    string createPerson = m_object.UserName;
                    ReturnVo<Section> sectionReturnVo = new ReturnVo<Section>();
                    string json = Util.requestDataByGetWithToken("api/bid/selectSectionListByUser?pageSize=100&id=" + m_object.SectionId);
                    JsonConvert.PopulateObject(json, sectionReturnVo);
                    List<Section> sectionList = sectionReturnVo.PageInfo.List;
                    Section section = sectionList[0];
                    string name = section.SectionCodeStr;
                    if (section.Channel == 2)
                    {
                        name = section.SectionCode;
                    }
                    string FileName = name + createPerson + ".pdf";
                    if (File.Exists(FileName))
                    {
                        // An existing file turns the download button into 重新下载 (download again),
                        // widened from 44 to 74 to fit four characters; the view button keeps 查看
                        // at width 44.
                        ucBtnExt2.Width = 74;
                        ucBtnExt2.BtnText = "重新下载";
                        ucBtnExt1.Width = 44;
                        ucBtnExt1.BtnText = "查看";
                    }
                    else
                    {
                        // Without a local file, both buttons show their two-character labels at
                        // width 44, which also resets a relabelled download button.
                        ucBtnExt2.Width = 44;
                        ucBtnExt2.BtnText = "下载";
                        ucBtnExt1.Width = 44;
                        ucBtnExt1.BtnText = "查看";
                    }
                }
                catch (Exception ee)
                {
                    ShowMessage(ee.Message);
                    return;
                }
            }
        }
    }
}
