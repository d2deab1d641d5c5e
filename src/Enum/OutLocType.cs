using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 出库位置类型
    /// </summary>
    public enum OutLocType
    {
        /// <summary>
        /// 整托出库
        /// </summary>
        [Description("整托出库")]
        WholeLpn = 10,

        /// <summary>
        /// 零拣出库
        /// </summary>
        [Description("零拣出库")]
        Piece = 20
    }
}
