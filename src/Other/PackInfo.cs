namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 用於限制序號維護
    /// </summary>
    public class PackInfo
    {
        /// <summary>
        /// 包裝ID
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包裝數量
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 包裝單位ID
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// 轉換單位ID
        /// </summary>
        public string EA_UOM_ID { get; set; }
    }
}
