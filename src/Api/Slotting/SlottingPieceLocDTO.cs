using System;

namespace FENLARIA.WMS7.DTO.Api.Slotting
{
    /// <summary>
    /// 拣货位数据
    /// </summary>
    public class SlottingPieceLocDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 最后入库日期
        /// </summary>
        public DateTime? LAST_INBOUND_DATE { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 库位用途分析
        /// </summary>
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 库位ABC分析
        /// </summary>
        public string LOC_ABC_SC { get; set; }

        /// <summary>
        /// 拣货区
        /// </summary>
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 当前库存总量（这个sku在拣货区总量）
        /// </summary>
        public decimal? TOTAL_INV_QTY { get; set; }

        /// <summary>
        /// 这个位置库存
        /// </summary>
        public decimal? LOC_INV_QTY { get; set; }

        /// <summary>
        /// 合并库存
        /// </summary>
        public decimal? STORAGE_LOC_INV_QTY { get; set; }

        /// <summary>
        /// 分配中
        /// </summary>
        public decimal? LOC_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 过去7天拣货量
        /// </summary>
        public decimal? PAST_DAY7_PICKED_QTY { get; set; }

        /// <summary>
        /// 过去7天出库动碰次数
        /// </summary>
        public decimal? PAST_DAY7_IK { get; set; }

        /// <summary>
        /// 过去21天拣货量
        /// </summary>
        public decimal? PAST_DAY21_PICKED_QTY { get; set; }

        /// <summary>
        /// 过去21天出库动碰次数
        /// </summary>
        public decimal? PAST_DAY21_IK { get; set; }

        /// <summary>
        /// 过去30天拣货量
        /// </summary>
        public decimal? PAST_DAY30_PICKED_QTY { get; set; }

        /// <summary>
        /// 过去30天出库动碰次数
        /// </summary>
        public decimal? PAST_DAY30_IK { get; set; }

        /// <summary>
        /// 过去60天拣货量
        /// </summary>
        public decimal? PAST_DAY60_PICKED_QTY { get; set; }

        /// <summary>
        /// 过去60天出库动碰次数
        /// </summary>
        public decimal? PAST_DAY60_IK { get; set; }

        /// <summary>
        /// 过去90天拣货量
        /// </summary>
        public decimal? PAST_DAY90_PICKED_QTY { get; set; }

        /// <summary>
        /// 过去90天出库动碰次数
        /// </summary>
        public decimal? PAST_DAY90_IK { get; set; }
    }
}
