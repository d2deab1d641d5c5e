/*
 * Request and response shapes for inventory moves, receiving, picking, pick-and-ship, hand-off of
 * an order to shipping, and pick allocation. A move names its source and target locations, the SKU
 * and the quantity, plus a QueryModel that filters which stock qualifies. A pick sends one order,
 * a list of pick record ids and a single quantity, and its response returns the ids with
 * order-level and location-level completion flags. ShippingToTmsDTO bundles an order header with
 * its detail lines.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.MIBENEX
{
    public class MoveDTO
    {
        public string FromLoc { get; set; }
        public string SkuId { get; set; }
        public string ToLoc { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted quantity arrives as 0.
        /// </summary>
        public decimal MoveQty { get; set; }
        /// <summary>
        /// 库存查询条件
        /// </summary>
        public QueryModel QueryModel { get; set; }
    }

    /// <summary>
    /// 转换库位DTO
    /// </summary>
    public class ConvertLocDTO
    {
        /// <summary>
        /// 转换库位
        /// </summary>
        public string CONVERT_LOC { get; set; }

        /// <summary>
        /// 转换数量
        /// </summary>
        public decimal CONVERT_QTY { get; set; }

    }

    /// <summary>
    /// A receipt posting: one SKU onto one pallet, with LineIds allowing several receipt lines to
    /// share a single ReceivedQty and lot attribute set.
    /// </summary>
    public class ReceivingDTO
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// 入库单行ID
        /// </summary>
        public List<decimal> LineIds { get; set; }
        /// <summary>
        /// 批次属性信息
        /// </summary>
        public LotAttributeDTO LotAttribute { get; set; }
        /// <summary>
        /// 入库数量
        /// </summary>
        public decimal ReceivedQty { get; set; }
    }

    public class PickDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// Pick record ids. PickQty below is a single total, not one value per id, and the list is
        /// null when the caller omits it.
        /// </summary>
        public List<string> PickIds { get; set; }

        /// <summary> 
        /// 实际拣货数量
        /// </summary> 
        public decimal PickQty { get; set; }

        /// <summary> 
        ///库位码
        /// </summary> 
        public string Loc { get; set; }

        /// <summary> 
        ///载具号
        /// </summary> 
        public string LpnId { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        public string SkuId { get; set; }
    }
    public class PickResponseDTO
    {
        /// <summary>
        /// Pick record ids returned with the two completion flags below.
        /// </summary>
        public List<string> PickIds { get; set; }
        /// <summary>
        /// 订单是否拣货完成
        /// </summary>
        public bool IsOrderPickComplete { get; set; }
        /// <summary>
        /// 拣货库位是否已拣货完成
        /// </summary>
        public bool IsLocPickComplete { get; set; }

    }

    /// <summary>
    /// One pick record id with its own quantity, unlike PickDTO, which shares one quantity across a
    /// list.
    /// </summary>
    public class PickAndShipDTO
    {
        /// <summary>
        /// 拣货记录ID
        /// </summary>
        public string PickId { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        public decimal PickQty { get; set; }
    }

    public class ShippingToTmsDTO
    {
        [DataMember]
        public ShippingOrderEditDTO ORDER_DATA { get; set; }

        /// <summary>
        /// Detail lines belonging to the ORDER_DATA header; both parts travel in one message.
        /// </summary>
        [DataMember]
        public List<ShippingOrderDetailEditDTO> ORDER_DETAILS { get; set; }
    }

    public class AllocatePickDTO
    {
        public string ShippingOrderId { get; set; }
        /// <summary>
        /// Line id as decimal, the same type as SpiltOrderDeatilDTO.LINE_ID.
        /// </summary>
        public decimal LineId { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public string Loc { get; set; }
        public string LpnId { get; set; }
        public decimal PickQty { get; set; }

    }
}
