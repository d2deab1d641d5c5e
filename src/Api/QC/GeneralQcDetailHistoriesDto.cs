using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.QC
{
    /// <summary>
    /// qc详情历史Dto
    /// </summary>
    public class GeneralQcDetailHistoriesDto
    {
        /// <summary>
        /// QC详情
        /// </summary>
        public QcDetailQueryDTO Detail { get; set; }

        /// <summary>
        /// QC类型
        /// </summary>
        public List<QcQtyType> QcQtyTypes { get; set; }
    }

    /// <summary>
    /// 质检类型
    /// </summary>
    public class QcQtyType
    {
        /// <summary>
        /// 质检类型
        /// </summary>
        public string QcType { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string QcReason { get; set; }
    }
}
