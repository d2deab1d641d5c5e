using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.QUARETOR
{
    /// <summary>
    /// One waybill attached to a shipment; several may share a SHIPMENT_GID, and IS_PRIMARY is the
    /// string "1" for the main number and "0" otherwise.
    /// </summary>
    [DataContract]
    public class WaybillInfoDTO
    {
        /// <summary>
        /// 发运单内部单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 承运商名
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string MAIL_NO { get; set; }
        /// <summary>
        /// 是否主单号（1-主；0-非主）
        /// </summary>
        [DataMember]
        public string IS_PRIMARY { get; set; }
    }
}
