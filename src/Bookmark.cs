namespace FlexTFTP
{
    /// <summary>
    /// A remembered transfer.  Name + filename + remote path + remote IP + port + automatic path setting.
    /// </summary>
    class Bookmark
    {
        /// <summary>
        /// Field set matches the summary; all six are private with no accessors in this class.
        /// </summary>
        private string name;
        private string file;
        private string path;
        private string ip;
        private int port;
        private bool autoPath;

    }
}
