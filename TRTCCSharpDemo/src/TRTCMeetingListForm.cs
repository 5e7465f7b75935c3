using System.Windows.Forms;

namespace TRTCCSharpDemo
{
    /// <summary>A meeting list window that TRTCMainForm can return to; the list cells pass null.</summary>
    public class TRTCMeetingListForm : Form
    {
    }
}
