using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.OBTADEX
{
    /// <summary>

    /// 打印EPC标签

    /// </summary>

    [DataContract]
    public class RfUdfPrintDTO
    {
        /// <summary>

        /// 货位

        /// </summary>

        [DataMember]
        public string LOC { get; set; }

        /// <summary>

        /// 托盘

        /// </summary>

        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>

        /// 商品

        /// </summary>

        [DataMember]
        public string SKU_ID { get; set; }
    }
}
