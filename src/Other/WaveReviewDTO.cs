using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 拣货复核头表
    /// </summary>
    public class WaveReviewDTO : WaveQueryDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public WaveReviewDTO()
        {
            // Starts PickInfos as an empty list so callers can add entries without a null check; a
            // deserializer or caller may still replace it with null.
            PickInfos = new List<WavePickTaskSummaryDTO>();
        }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACKING_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// Sku-拣货任务信息
        /// </summary>
        [DataMember]
        public List<WavePickTaskSummaryDTO> PickInfos { get; set; }

        /// <summary>
        /// 复核明细状态
        /// </summary>
        [DataMember]
        public int REVIEWED_STATUS { get; set; }
    }

    /// <summary>
    /// 拣货任务SKU保存
    /// </summary>
    public class WavePickTaskSummaryDTO
    {
        /// <summary>
        /// 波次申请单号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }


        /// <summary>
        /// SKU名
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 出货数量
        /// </summary>
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        public decimal REVIEWED_QTY { get; set; }

        /// <summary>
        /// 纸箱数
        /// </summary>
        [DataMember]
        public decimal CASE_QTY { get; set; }


        /// <summary>
        /// 复核明细状态
        /// </summary>
        [DataMember]
        public int REVIEWED_STATUS { get; set; }


        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 货审单位
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 数量单位
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }


        /// <summary>
        /// 配货申请单列表
        /// </summary>
        [DataMember]
        public List<string> ShippingOrderIds { get; set; }

        /// <summary>
        /// 拣货明细ID
        /// </summary>
        [DataMember]
        public List<string> PickIds { get; set; }

        /// <summary>
        /// SKU包装明细
        /// </summary>
        [DataMember]
        public List<PackDetailQueryDTO> PackDetailQueryDTO { get; set; }

        /// <summary>
        /// 包装头表UDF
        /// </summary>
        [DataMember]
        public FENLARIA.WMS7.DTO.Api.UDFSettingDTO UdfSetting { get; set; }

        /// <summary>
        /// 墨盒属性
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public FENLARIA.WMS7.DTO.Query.SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// 墨盒批次属性
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public FENLARIA.WMS7.DTO.Query.LotAttributeQueryDTO LOT_ATTRIBUTE { get; set; }
    }

    /// <summary>
    /// 拣货复核信息保存
    /// </summary>
    public class WaveReviewConfirmDTO
    {
        /// <summary>
        /// 出货申请单Id
        /// </summary>
        [DataMember]
        public List<string> ShippingOrderIds { get; set; }

        /// <summary>
        /// 拣货明细ID
        /// </summary>
        [DataMember]
        public List<string> PickIds { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        public decimal ReviewedQty { get; set; }
    }

    /// <summary>
    /// 订单复核信息
    /// </summary>
    public class OrderReviewInfo
    {
        /// <summary>
        /// The dictionary below is keyed by pick detail entity instances, so lookups rely on the
        /// equality that type defines. If it keeps the default reference equality, two separately
        /// loaded copies of the same pick row count as different keys. The decimal value is the
        /// quantity reviewed against that pick row.
        /// </summary>
        public string ShippingOrderId { get; set; }

        public string ShippingPackingId { get; set; }

        public Dictionary<shipping_pick_detail, decimal> ReviewData { get; set; }
    }
}
