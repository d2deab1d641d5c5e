using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 复核手动打包请求
    /// </summary>
    public class OutReviewManualPackingRequestDTO
    {
        /// <summary>
        /// 包裹类型
        /// </summary>
        public string CartonType { get; set; }

        /// <summary>
        /// 推荐包裹
        /// </summary>
        public string AdviseCarton { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string SerialNo { get; set; }

        /// <summary>
        /// 出货单Id
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 包裹Id
        /// </summary>
        public string ShippingPackingId { get; set; }

        /// <summary>
        /// 包裹号
        /// </summary>
        public string CartonNo { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 条码(SKU编码或ID条码)
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 扫描类型
        /// </summary>
        public int? Mode { get; set; }

        /// <summary>
        /// 商品复核数量
        /// </summary>
        public decimal? ReviewQty { get; set; }

        /// <summary>
        /// 商品序列号
        /// </summary>
        public List<string> SerialNos { get; set; }

        /// <summary>
        /// 订单ID信息
        /// </summary>
        public OutReviewOrderIdInfo OrderIdInfo { get; set; }

        /// <summary>
        /// 商品批次信息
        /// </summary>
        public List<SerialNoInfo> SerialNoInfos { get; set; }
        /// <summary>
        /// 复核工作ID
        /// </summary>
        public string ReviewWorkId { get; set; }
        /// <summary>
        /// 快递公司Id
        /// </summary>
        public string CarrierId { get; set; }
    }

    /// <summary>
    /// 包裹信息
    /// </summary>
    public class CartonNoInfo
    {
        /// <summary>
        /// 当前包裹
        /// </summary>
        public string CartonNo { get; set; }

        /// <summary>
        /// 包裹信息
        /// </summary>
        public List<string> CartonNos { get; set; }

        /// <summary>
        /// 重量查询类型
        /// </summary>
        public CartonNoMode Mode { get; set; }
    }

    /// <summary>
    /// 商品序列号信息
    /// </summary>
    public class SerialNoInfo
    {
        /// <summary>
        /// 商品序列号
        /// </summary>
        public List<string> SerialNos { get; set; }

        /// <summary>
        /// 商品复核数量
        /// </summary>
        public decimal ReviewQty { get; set; }
        /// <summary>
        /// External lot of this batch, so quantities and serial numbers are reviewed per lot.
        /// SerialNoInfo has a non-nullable ReviewQty that defaults to 0 when the field is absent,
        /// unlike the nullable ReviewQty on the request.
        /// </summary>
        public string ExternalLot { get; set; }
    }
}
