using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api.QC
{
    /// <summary>
    /// 收货通知QC查询详细信息
    /// </summary>
    public class QcDetailOnekeyConfirmInfo
    {
        /// <summary>
        /// 订单ID信息
        /// </summary>
        public OrderIdInfo OrderIdInfo { get; set; }

        /// <summary>
        /// 不良品
        /// </summary>
        public LotAttributeEditDTO LotAttribute { get; set; }

        /// <summary>
        /// 单据扫描判断良品（true良品、false不良品）
        /// </summary>
        public bool IsGood { get; set; }

        /// <summary>
        /// QC类型
        /// </summary>
        public string QcResultSc { get; set; }
    }
}
