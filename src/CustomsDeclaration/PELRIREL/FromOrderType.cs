using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.PELRIREL
{
    /// <summary>
    /// 来源单据类型 1.出库单
    /// </summary>
    public enum FromOrderType
    {
        /// <summary>
        /// 生产领料
        /// </summary>
        [Description("生产领料")]
        CSCLL,
        /// <summary>
        /// 委外领料
        /// </summary>
        [Description("委外领料")]
        CWWLL
    }
}
