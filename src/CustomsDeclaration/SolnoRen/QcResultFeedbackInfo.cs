using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 库存同步回调的消息
    /// </summary>
    public class QcResultFeedbackInfo
    {
        /// <summary>
        /// 质检单号
        /// </summary>
        public string QcId { set; get; }

        /// <summary>
        /// 入库单号
        /// </summary>
        public string ExternalReceiptId { set; get; }

        /// <summary>
        /// 明细
        /// </summary>
        public List<QcDetailResultDTO> Details { set; get; }
    }
}
