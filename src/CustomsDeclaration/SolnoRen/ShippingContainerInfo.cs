namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// One row linking a pick, its shipping order and the shipping container. STATUS holds the
    /// order status as an int, and LPN_NO is the pallet used in the full-pallet area.
    /// </summary>
    public class ShippingContainerInfo
    {
        /// <summary>

        /// 拣选单号

        /// </summary>

        public string PICK_ID { get; set; }

        /// <summary>

        /// 单据编号

        /// </summary>

        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>

        /// 发货容器编号

        /// </summary>

        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>

        /// 单据状态

        /// </summary>

        public int STATUS { get; set; }

        /// <summary>

        /// 整托区栈板

        /// </summary>

        public string LPN_NO { get; set; }
    }
}
