namespace QuaviNia.XTime.Site.File.Admin.Dtos
{
    /// <summary>
    /// Returned after a remote file is fetched; the file name and the file server's address are
    /// kept as separate values rather than one combined location.
    /// </summary>
    public class DownloadRemoteFileResponse
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 文件服务器地址
        /// </summary>
        public string FileServerUrl { get; set; }
    }
}
