using System.Collections.Generic;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Api.Zalteza
{
    /// <summary>
    /// 运输信息更新
    /// </summary>
	[DataContract]
    public class UpdateTransportInfoDTO
    {
        /// <summary>
        /// With DataContract serialization only members marked DataMember are written, so a new
        /// field without the attribute is silently dropped.
        /// </summary>
        [DataMember]
        public List<OrderExtsList> OrderExts { get; set; }

    }

    /// <summary>
    /// Transport details for one order. Every property carries DataMember because the class is a
    /// DataContract; properties without it are not serialized.
    /// </summary>
    [DataContract]
    public class OrderExtsList
    {
        /// <summary>
        /// Tms运单号
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 始发港  
        /// </summary>
        [DataMember]
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 目的港  
        /// </summary>
        [DataMember]
        public string DEST_PORT { get; set; }
        /// <summary>
        /// 船名  
        /// </summary>
        [DataMember] 
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// 航次  
        /// </summary>
        [DataMember] 
        public string VOYAGE { get; set; }
        /// <summary>
        /// 柜号  
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// 柜属 
        /// </summary>
        [DataMember] 
        public string TRAILER_OWNER { get; set; }
        /// <summary>
        /// 接受地
        /// </summary>
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// 交货点 
        /// </summary>
        [DataMember] 
        public string PLACE_DELIVERY { get; set; }
    }
}
