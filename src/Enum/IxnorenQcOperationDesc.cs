using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 动态请检操作常量
    /// </summary>
    public static class IxnorenQcOperationDesc {
        /// <summary>
        /// 生成质检结果信息
        /// </summary>
        [Description("生成质检结果信息")]
        public const string CreateQcHistory = "CreateQcHistory";
    }
}
