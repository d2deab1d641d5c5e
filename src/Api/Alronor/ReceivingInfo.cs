using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Alronor
{
    /// <summary>
    /// One receiving line, carrying lot attributes, target container, location, quantity and
    /// weights.
    /// </summary>
    public class ReceivingInfo
    {
        /// <summary>
        /// 入库订单号
        /// </summary>
        public string receiptId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string skuId { get; set; }

        /// <summary>
        /// 批属性
        /// </summary>
        public LotAttributeEditDTO skulot { get; set; }

        /// <summary>
        /// 收货LPN
        /// </summary>
        public string tolpnid { get; set; }

        /// <summary>
        /// 收货CaseId
        /// </summary>
        public string tocaseid { get; set; }

        /// <summary>
        /// 收货库位
        /// </summary>
        public string toloc { get; set; }
        /// <summary>
        /// 收获数量
        /// </summary>
        public decimal? qty { get; set; }

        /// <summary>
        /// 收货净重
        /// </summary>
        public decimal? NetWgt{get;set;}
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal? GrossWgt { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        public string PackId { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public string UomId { get; set; }

        /// <summary>
        /// Non-nullable, so a missing line ID arrives as zero.
        /// </summary>
        public decimal lineId { get; set; }

        /// <summary>
        /// Serial entries for the received units. The list is not initialized here, so it is null
        /// when none are sent.
        /// </summary>
        public List<SerialEntity> serialEntities { get; set; }
    }
}
