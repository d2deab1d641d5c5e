using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.EVMENIX
{
    /// <summary>
    /// 出库容器查询DTO
    /// </summary>
    public class EVMENIXShippingContainerQueryDTO : ShippingContainerQueryDTO
    {
        /// <summary>
        /// 【判断容器是否装箱完成专用】
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<EVMENIXShippingContainerDetailQueryDTO> ExDetails { get; set; }
    }
    /// <summary>
    /// 出库容器明细查询DTO
    /// </summary>
    public class EVMENIXShippingContainerDetailQueryDTO : ShippingContainerDetailQueryDTO
    {
        /// <summary>
        /// 【判断容器是否装箱完成】
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ShippingPickDetailQueryDTO Pick { get; set; }

        /// <summary>
        /// 【容器】
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ShippingContainerQueryDTO ShippingContainer { get; set; }
    }
}
