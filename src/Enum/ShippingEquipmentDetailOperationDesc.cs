using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 出库设备明细操作描述
    /// </summary>
    public sealed class ShippingEquipmentDetailOperationDesc
    {
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建出库设备明细")]
        public const string Create = "ShippingEquipmentDetailCreate";

        /// <summary>
        /// 状态更新
        /// </summary>
        [Description("修改出库设备明细状态")]
        public const string UpdateStatus = "UpdateShippingEquipmentStatus";
    }
}
