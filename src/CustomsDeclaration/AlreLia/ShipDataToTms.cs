using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.AlreLia
{
    /// <summary>
    /// [DataContract] is present here, so only the [DataMember] properties are serialized. Any new
    /// property needs the mark to reach the transport system.
    /// </summary>
    [DataContract]
    public class ShipDataToTms
    {
        /// <summary>
        /// 外部编号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 商品信息
        /// </summary>
        [DataMember]
        public List<ShipItem> ITEMS { get; set; }
    }

    /// <summary>
    /// 商品信息
    /// </summary>
    public class ShipItem
    {
        /// <summary>
        /// 商品id
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        [DataMember]
        public decimal NUM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal SKU_QTY { get; set; }
    }
}
