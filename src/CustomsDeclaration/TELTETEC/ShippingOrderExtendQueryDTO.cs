using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELTETEC
{
    /// <summary>
    /// 自动化扩展出库单查询
    /// </summary>
    public class ShippingOrderExtendQueryDTO : ShippingOrderQueryDTO
    {

        /// <summary>
        /// 预期发货箱数
        /// </summary>
        public int LPN_PICK_COUNT { get; set; }


        /// <summary>
        /// 已发货箱数
        /// </summary>
        public int LPN_SHIPPING_COUNT { get; set; }
    }
}
