/*
 * Extends the shipping pick detail query with three label fields: the label ID and its third and
 * fourth user-defined attributes. Each one is serialized as a data member and marked hidden
 * through DTOQuery(IsHidden = true).
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.EVMENIX
{
    public class EVMENIXShippingPickDetailQueryDTO: ShippingPickDetailQueryDTO
    {
        /// <summary>
        /// 【标签编号】
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_ID { get; set; }

        /// <summary>
        /// 【标签属性3】
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_UDF3 { get; set; }

        /// <summary>
        /// 【标签属性4】
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LABEL_UDF4 { get; set; }
    }
}
