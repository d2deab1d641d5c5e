namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// AGVPick回调的消息

    /// </summary>

    public class AgvPickDTO
    {
        /// <summary>

        /// 波次id

        /// </summary>

        public string WaveId { set; get; }
        /// <summary>

        /// 出库通知单号

        /// </summary>

        public string ShipingOrderId { set; get; }
        /// <summary>

        /// 出库容器

        /// </summary>

        public string ShippingContainerId { set; get; }
        /// <summary>

        /// 外部单号

        /// </summary>

        public string ExternalOrderId { set; get; }
        /// <summary>

        /// 暂存区

        /// </summary>

        public string PlaceStagingArea { set; get; }
        /// <summary>

        /// 拣选区

        /// </summary>

        public string OrderArea { set; get; }
        /// <summary>

        /// 目标容器

        /// </summary>

        public string ToLpn { set; get; }
        /// <summary>

        /// 拣选数量

        /// </summary>

        public decimal PickQty { set; get; }
    }

    /// <summary>
    /// Named values for the pick area carried in OrderArea. They are compared as plain strings, so
    /// they must match exactly what the caller sends.
    /// </summary>
    public static class OrderArea
    {
        /// <summary>
        /// Sorting area; the Chinese text is the value itself, not a display label.
        /// </summary>
        public static readonly string Sorting = "分拣区";

        /// <summary>
        /// Full-pallet area; changing this text breaks matching against stored or incoming values.
        /// </summary>
        public static readonly string Reclamation = "整托区";
    }
}
