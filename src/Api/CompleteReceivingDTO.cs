using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// One kit SKU line to receive, with its quantity and an optional production date.
    /// </summary>
    public class CompleteReceivingDTO
    {
        /// <summary>
        /// 套装Sku
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 组装数量
        /// </summary>
        public decimal RECEIVE_QTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
    }
}
