using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.EVMENIX
{
    /// <summary>
    /// 入库单接口
    /// </summary>
    [DataContract]
    public class EVMENIXReceiptDTO
    {
        /// <summary>
        /// 外部ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货细节
        /// </summary>
        [DataMember]
        public List<Detail> DETAILS { get; set; }
    }

    /// <summary>
    /// 入库单细节 接口
    /// </summary>
    [DataContract]
    public class Detail
    {
        /// <summary>
        /// 指定入库SKU 主键
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 导入外部行号
        /// </summary>
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 在途
        /// </summary>
        [DataMember]
        public decimal EXPECTED_QTY { get; set; }
    }
}
