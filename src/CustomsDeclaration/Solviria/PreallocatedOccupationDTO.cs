using System;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    /// <summary>
    /// 预分配占用
    /// </summary>
    public class PreallocatedOccupationDTO
    {
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime PRODUCE_DATE { get; set; }
        
        /// <summary>
        /// 供应商批次号
        /// </summary>
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 预分配数量
        /// </summary>
        public decimal QTY { get; set; }
    }
}
