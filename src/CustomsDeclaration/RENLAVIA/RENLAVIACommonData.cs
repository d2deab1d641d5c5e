using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RENLAVIA
{
    /// <summary>
    /// 分区信息
    /// </summary>
    [DataContract]
    public class AreaInfo
    {
        /// <summary>
        /// 分区ID
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }
        /// <summary>
        /// 分区名称
        /// </summary>
        [DataMember]
        public string AREA_NAME { get; set; }
        /// <summary>
        /// 系统内该库区下的所有SKU信息
        /// </summary>
        [DataMember]
        public List<AreaInfoSku> SKUS { get; set; }
    }

    /// <summary>
    /// SKU信息
    /// </summary>
    [DataContract]
    public class AreaInfoSku
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKUID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
    }
}
