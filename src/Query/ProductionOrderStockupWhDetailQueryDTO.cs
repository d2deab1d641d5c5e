using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One row of stock at a location offered for a production order's stock-up, with its
    /// quantities, lot attributes, container identifiers and receipt data. The DTOQuery hints drive
    /// the grid: frozen columns stay pinned, summed columns get a total row, and SortID orders the
    /// columns.
    /// </summary>
    public class ProductionOrderStockupWhDetailQueryDTO : UdfDTO
    {
        /// <summary>
		/// 主键
		/// </summary>
		[DataMember]
        [DTOQuery(SortID = 5.0, IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 原料单单据号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码 SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2.0)]
        public string LOC { get; set; }
        /// <summary>
        /// This holds the inventory quantity behind TOTAL_INV_QTY. It is kept hidden so the grid
        /// does not show the same number twice.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// TOTAL_INV_QTY has no storage of its own and always reads and writes INV_QTY. INV_QTY is
        /// hidden, so this is the visible, frozen and summed form of the same figure. Setting
        /// either one changes both, so a row serialized with both members ends up with whichever
        /// value is assigned last.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3.0, IsSum = true)]
        public decimal TOTAL_INV_QTY
        {
            // Both accessors pass straight through to INV_QTY, with no rounding and no separate
            // cached value.
            get
            {
                return this.INV_QTY;
            }
            set
            {
                this.INV_QTY = value;
            }
        }
        /// <summary>
        /// 可用的
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4.0, IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 已分配的
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 5.0, IsSum = true, Width = 120)]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 备料的
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6.0, IsSum = true, Width = 100)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 拣取的
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 容器
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public Decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        ///商品属性 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 第一次收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 储存地点代码
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 入库箱唛
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次号码
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次备注
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 资料号
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 资料版本
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 扫描条码
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 物料/品号
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 内部批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 格口号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 目的地库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标箱
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 拣货箱
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DROP_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LPN_REMARK { get; set; }
        /// <summary>
        /// This is the owner on the SKU record, which is kept apart from OWNER_ID on the row. It is
        /// hidden and carried for use beyond the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// This is the location usage code. It is hidden from the grid but still serialized with
        /// each row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_USAGE_SC { get; set; }
        /// <summary>
        /// The supplier code is shown next to VENDOR_NAME. Neither one carries a query hint, so
        /// both appear with default column settings.
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// This member has no DTOQuery hint, so its column uses the grid's default visibility and
        /// width.
        /// </summary>
        [DataMember]

        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 库位(排)
        /// </summary>
        [DataMember]
        public string ROW { get; set; }
        /// <summary>
        /// 库位(列)
        /// </summary>
        [DataMember]
        public string COLUMN { get; set; }
        /// <summary>
        /// 库位(架)
        /// </summary>
        [DataMember]
        public decimal LOC_LEVEL { get; set; }
        /// <summary>
        /// The fixed map turns status code 35 into partial receipt, 40 into received and 150 into
        /// closed for display. Any other code has no entry in this list.
        /// </summary>
        [DataMember]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }
    }
}
