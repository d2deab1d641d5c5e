using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 复核封条封箱请求
    /// </summary>
    public class OutReviewSealPackingRequestDTO
    {
        /// <summary>
        /// 包裹ID
        /// </summary>
        public string ShippingPackingId { get; set; }

        /// <summary>
        /// 包裹
        /// </summary>
        public string CartonNo { get; set; }

        /// <summary>
        /// 包裹类型
        /// </summary>
        public string CartonType { get; set; }

        /// <summary>
        /// 是否发指令自动打印
        /// </summary>
        public bool IsAutoPrint { get; set; }

        /// <summary>
        /// 运单信息
        /// </summary>
        public OutReviewWayBillInfoRequestDTO WayBillInfo { get; set; }

        /// <summary>
        /// 重量信息
        /// </summary>
        public OutReviewWeightInfoRequestDTO WeightInfo { get; set; }

        /// <summary>
        /// 打印报表 "Id"单号 "UpageId"电子商务打印功能(用于退货模式收件人与发件人信息需要调换的情况)
        /// </summary>
        public List<string> PrintReports { get; set; }

        /// <summary>
        /// 订单ID信息
        /// </summary>
        public OutReviewOrderIdInfo OrderIdInfo { get; set; }

        /// <summary>
        /// 按波次复核业务-打包箱
        /// </summary>
        public bool IsWaveSealBox { get; set; }
    }

    /// <summary>
    /// 获取运单请求
    /// </summary>
    public class OutReviewGetWayBillRequestDTO : OutReviewSealPackingRequestDTO
    {
        /// <summary>
        /// 发货单Id
        /// </summary>
        public string ShippingOrderId { get; set; }
    }

    /// <summary>
    /// 运单信息
    /// </summary>
    public class OutReviewWayBillInfoRequestDTO
    {
        /// <summary>
        /// 打印运Id
        /// </summary>
        public string PrintId { get; set; }

        /// <summary>
        /// 是否获取运单
        /// </summary>
        public bool IsGetWayBill { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public string CarrierId { get; set; }
    }

    /// <summary>
    /// 包裹重量
    /// </summary>
    public class OutReviewWeightInfoRequestDTO
    {
        /// <summary>
        /// 是否称重
        /// </summary>
        public bool IsWeight { get; set; }

        /// <summary>
        /// 包裹重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// true该箱商品总重量调整包裹重量；false其他
        /// </summary>
        public bool IsAdjustWeight { get; set; }
    }

    /// <summary>
    /// 工作台扫描信息获取请求
    /// </summary>
    public class OutReviewWorkBenchScanHintRequestDTO
    {
        /// <summary>
        /// 功能码列表
        /// </summary>
        public List<string> FunctionCodes { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 订单ID信息
        /// </summary>
        public OutReviewOrderIdInfo OrderIdInfo { get; set; }
    }
}
