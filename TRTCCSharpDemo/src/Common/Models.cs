/*
 * Plain data classes that JsonConvert.PopulateObject fills from the server's JSON answers. List
 * endpoints deliver their records in ReturnVo.PageInfo.List, and the grid cells read only entry 0
 * of that list.
 */
using System.Collections.Generic;

namespace TRTCCSharpDemo.Common
{
    /// <summary>The server's answer: Result is "success" or not, Msg its message.</summary>
    public class ReturnVo<T>
    {
        public string Result { get; set; }
        public string Msg { get; set; }
        public T Data { get; set; }
        /// <summary>
        /// If the JSON carries no PageInfo, this stays null, and the cells' PageInfo.List access
        /// throws into their catch blocks.
        /// </summary>
        public PageInfo<T> PageInfo { get; set; }
    }

    public class PageInfo<T>
    {
        public List<T> List { get; set; }
    }

    /// <summary>The logged-in user; the session id goes out as header ejywebrtc_sessionid.</summary>
    public class User
    {
        public string Id { get; set; }
        public string RoleId { get; set; }
        public string UserName { get; set; }
        public string RealName { get; set; }
        public string OrgName { get; set; }
        public string DisplayName { get; set; }
        public string Ejywebrtc_sessionid { get; set; }
    }

    public class Section
    {
        public string Id { get; set; }
        public string SectionCode { get; set; }
        public string SectionCodeStr { get; set; }
        /// <summary>
        /// A Channel of 2 makes UploadSectionTableCell build the PDF name from SectionCode instead
        /// of SectionCodeStr.
        /// </summary>
        public int Channel { get; set; }
        public string StartTime { get; set; }
        public string ProjectName { get; set; }
        public string SubjectName { get; set; }
        public int MeetingId { get; set; }
        public string MeetingStatus { get; set; }
        public string MeetingApplyStatus { get; set; }
    }

    public class Meeting
    {
        /// <summary>
        /// MainListTableCell casts this to uint for DataManager.roomId, so a negative id would wrap
        /// to a large room number.
        /// </summary>
        public int Id { get; set; }
        public string SubjectName { get; set; }
        public int Type { get; set; }
        public string StartTime { get; set; }
        /// <summary>
        /// Only "1" lets MainListTableCell enter the room.
        /// </summary>
        public string ApplyStatus { get; set; }
    }

    public class UploadSection
    {
        public string Id { get; set; }
        /// <summary>
        /// Kept as a string and appended as-is to the section query's id parameter.
        /// </summary>
        public string SectionId { get; set; }
        public string UserName { get; set; }
        public string UploadTime { get; set; }
    }
}
