namespace TRTCCSharpDemo
{
    /// <summary>The room the user is about to enter, filled by the list cells for TRTCMainForm.</summary>
    public class DataManager
    {
        private static readonly DataManager instance = new DataManager();

        public string userId;
        public uint roomId;
        public string roomName;
        public int roomType;

        public static DataManager GetInstance()
        {
            return instance;
        }
    }
}
