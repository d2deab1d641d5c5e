using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RENLAVIA
{
    /// <summary>
    /// 转库单接口 
    /// </summary>
    [DataContract]
    public class RENLAVIAInvTransferDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 外部ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_TRANSFER_ID { get; set; }
        /// <summary>
        /// 托盘类型
        /// </summary>
        [DataMember]
        public UDFSettingDTO UDF { get; set; }
        /// <summary>
        /// 收货细节
        /// </summary>
        [DataMember]
        public List<RENLAVIAInvTransferDetailDTO> DETAILS { get; set; }
    }

    /// <summary>
    /// 转库单细节 接口
    /// </summary>
    [DataContract]
    public class RENLAVIAInvTransferDetailDTO
    {
        /// <summary>
        /// SKU主键，不为空
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 可忽略，同上说明
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }      
        /// <summary>
        /// 如果LPN字段为NULL，本跟踪号下所有库存数量，否则，为LPN线对应的数量
        /// </summary>
        [DataMember]
        public decimal TRANSFER_QTY { get; set; }
        /// <summary>
        /// 指定效期，可忽略
        /// </summary>
        [DataMember]
        public LotAttributeDTO LOT { get; set; }
        /// <summary>
        /// SCAN-扫描检查 、NOR-不需校验，加上子句 AND (VALIDATION_CONDITION = NOR OR DESCR不为空)
        /// </summary>
        [DataMember]
        public UDFSettingDTO UDF { get; set; }
    }
}
