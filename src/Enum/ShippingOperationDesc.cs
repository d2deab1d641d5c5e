using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 出库操作描述
    /// </summary>
    public sealed class ShippingOperationDesc
    {
        /// <summary>
        /// 创建出库明细自动执行流程
        /// </summary>
        [Description("创建出库明细自动执行流程")]
        public const string CreateDetailAutoProcess = "CreateDetailAutoProcess";

        /// <summary>
        /// 创建出库单自动执行流程
        /// </summary>
        [Description("创建出库单自动执行流程")]
        public const string CreateAutoProcess = "CreateAutoProcess";
    }
}
