using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.MaterialCalling
{
    /// <summary>
    /// Material calling request for a production line. Materials lists the items called, and
    /// IsDeductMaterial decides whether material stock is deducted.
    /// </summary>
    public class MaterialCallingDTO
    {
        /// <summary>
        /// 产线id
        /// </summary>
        public string ProductLineId { get; set; }
        /// <summary>
        /// 生产订单
        /// </summary>
        public string ExternalId { get; set; }
        /// <summary>
        /// 是否扣减物料库存
        /// </summary>
        public bool IsDeductMaterial { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        public List<MaterialDTO> Materials { get; set; }
    }
}
