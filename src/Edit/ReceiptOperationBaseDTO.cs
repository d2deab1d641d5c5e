namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 操作提交基础数据
    /// </summary>
    public class ReceiptOperationBaseDTO
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 入库单主表编辑数据
        /// </summary>
        public ReceiptEditDTO RECEIPT { get; set; }
    }
}
