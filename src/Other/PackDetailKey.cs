using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 用于业务配置的KEY值
    /// </summary>
    public class PackDetailKey
    {
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装单位ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 转换单位ID
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember]
        public string PACK_LEVEL { get; set; }
    }
}
