using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {

    /// <summary>
    /// 附件操作
    /// </summary>
    public enum AttachmentOperation : int {
        /// <summary>
        /// 查看
        /// </summary>
        [Description("查看")]
        Check = 10,

        /// <summary>
        /// 上传
        /// </summary>
        [Description("上传")]
        Upload = 20,

        /// <summary>
        /// 编辑
        /// </summary>
        [Description("编辑")]
        Edit = 30,

        /// <summary>
        /// 删除
        /// </summary>
        [Description("删除")]
        Delete = 40,

        /// <summary>
        /// 下载
        /// </summary>
        [Description("下载")]
        DownLoad = 50
    }
}
