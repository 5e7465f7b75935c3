/*
 * Lists the bids uploaded for one section. Load calls LoadData, which GETs the list with the token
 * and fills a ReturnVo. It then binds PageInfo.List to the grid. The first two columns map to
 * UploadSection properties by DataField. The third column places an UploadSectionTableCell in
 * every row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HZH_Controls;
using HZH_Controls.Controls;
using Newtonsoft.Json;
using TRTCCSharpDemo.Common;

namespace TRTCCSharpDemo
{
    /// <summary>The bids uploaded for one section, each row with its download and view cell.</summary>
    public class UploadSectionListForm : Form
    {
        /// <summary>
        /// Fixed at construction and appended to the query without URL escaping.
        /// </summary>
        private readonly string sectionId;
        public readonly UCDataGridView uploadGrid = new UCDataGridView { Dock = DockStyle.Fill };

        public UploadSectionListForm(string sectionId)
        {
            this.sectionId = sectionId;
            Text = "投标文件";
            ClientSize = new Size(560, 360);
            StartPosition = FormStartPosition.CenterScreen;
            // The 操作 column has no DataField; its cells work from the bound row object instead.
            uploadGrid.Columns = new List<DataGridViewColumnEntity>
            {
                new DataGridViewColumnEntity { HeadText = "投标人", DataField = "UserName", Width = 160 },
                new DataGridViewColumnEntity { HeadText = "上传时间", DataField = "UploadTime", Width = 200 },
                new DataGridViewColumnEntity { HeadText = "操作", Width = 180, CustomCellType = typeof(UploadSectionTableCell) },
            };
            Controls.Add(uploadGrid);
            // Loading on Load rather than in the constructor delays the first request until the
            // form is shown.
            Load += (s, e) => LoadData();
        }

        /// <summary>Reads the section's bids from the server again and rebuilds the rows.</summary>
        public void LoadData()
        {
            try
            {
                ReturnVo<UploadSection> returnVo = new ReturnVo<UploadSection>();
                // Only the first page of up to 100 bids is requested; any further rows are not
                // fetched.
                JsonConvert.PopulateObject(Util.requestDataByGetWithToken("api/uploadSection/selectUploadSectionList?pageSize=100&sectionId=" + sectionId), returnVo);
                // A null PageInfo throws here, and the catch shows the error while the grid keeps
                // its old rows.
                uploadGrid.DataSource = returnVo.PageInfo.List;
            }
            catch (Exception ex)
            {
                MessageForm.ShowText(ex.Message);
            }
        }
    }
}
