using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 盘点模式
    /// </summary>
    public enum InvCountPattern {
        /// <summary>
        /// 按货主盘点
        /// </summary>
        [Description("按货主盘点")]
        Owner = 10,

        /// <summary>
        /// 按区域盘点
        /// </summary>
        [Description("按区域盘点")]
        Area = 20
    }
}
