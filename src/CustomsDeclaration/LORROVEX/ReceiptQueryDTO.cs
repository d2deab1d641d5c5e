using System;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 品质查询列表
    /// </summary>
    public class ReceiptQueryDTO
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        ///  入库状态
        /// </summary>
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? START_TIME { get; set; }
        /// <summary>
        /// 截至日期
        /// </summary>
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 库区ID
        /// </summary>
        public string RATE_ID { get; set; }
    }
}
