using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.QUALADOR
{
    /// <summary>
    /// 预QC请求DTO
    /// </summary>
    public class PreQcRequestDTO
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 收货单明细行
        /// </summary>
        public List<decimal> LineId { get; set; }
    }
}
