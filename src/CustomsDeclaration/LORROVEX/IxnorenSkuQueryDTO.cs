/*
 * Extends the SKU query with description strings for the fourth and fifth SKU groups. Both are
 * exposed as DataMember properties of a data contract, so the contract serializer includes them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    [DataContract]
    public class IxnorenSkuQueryDTO : SkuQueryDTO
    {
        /// <summary>
        /// 类型
        /// </summary>     
        [DataMember]
        public string SKU_GROUP4_DESCR { get; set; }

        /// <summary>
        /// 尺寸
        /// </summary>
        [DataMember]
        public string SKU_GROUP5_DESCR { get; set; }
    }
}
