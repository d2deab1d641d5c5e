namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 下载文件信息
    /// </summary>
    public class DownLoadFileInfo
    {
        /// <summary>
        /// 文件的路径（本地地址）
        /// </summary>
        public string FILE_PATH { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string DISPLAY_NAME { get; set; }
    }
}
