/*
 * Describes one empty-LPN query row: ID, status, type code, dimensions, volume, gross weight and
 * inventory quantity. EMPTY_LPN_COUNT is flagged through DTOQuery for summing under its alias, and
 * LPN_ID is flagged frozen. The measurement fields are nullable, so a missing value stays null
 * rather than 0, while EMPTY_LPN_COUNT defaults to 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Mivirio
{
    /// <summary>
    /// Both attributes are applied, so the type works with serializers that honour
    /// SerializableAttribute and with data-contract serialization, where only DataMember properties
    /// are included.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class EmptyLpnQueryDTO : UdfDTO
    {
        /// <summary>
        /// 盛具ID
        /// </summary>
        [DTOQueryAttribute(IsFrozen = true)]
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 盛具状态(系统代码：的LpnStatus)
        /// </summary>        
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 空托数量
        /// </summary>
        [DTOQueryAttribute(IsSum = true, Alias = "空托数量")]
        [DataMember]
        public decimal EMPTY_LPN_COUNT { get; set; }

        /// <summary>
        /// 盛具类型(系统代码：的LpnTypeConvert)
        /// </summary>
        [DataMember]
        public string LPN_TYPE_SC { get; set; }

        /// <summary>
        /// LPN长度
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// LPN宽度
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// LPN高度
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// LPN体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
    }
}
