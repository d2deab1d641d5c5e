using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Api;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One stock-up line of a production order, carrying the quantity to stock up and the quantity
    /// picked, pack and unit data, the target location and container, lot attributes, and equipment
    /// and task links. It implements IsDataCompleted through IsCompleted, and PACKDETAIL holds its
    /// pack breakdown. STOCKUP_STATUS_SC is displayed through the StockupStatus system code
    /// conversion.
    /// </summary>
    public class ProductionStockupDetailQueryDTO : UdfDTO, IsDataCompleted
    {
        /// <summary>
		/// 主键
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCTION_ORDER_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCTION_TYPE { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        public Decimal ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 货主/客户编号
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 批次备料状态代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public Int32 STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// This is the status in its code form next to the numeric STOCKUP_STATUS_SC. It is hidden,
        /// so only the converted numeric status shows in the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_STATUS_CODE { get; set; }
        /// <summary>
        /// This is the owner on the SKU record, which can differ from OWNER_ID on the line. It is
        /// hidden from the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码 SKU
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 备料数量
        /// </summary>
        [DataMember]
        public Decimal STOCKUP_QTY { get; set; }
        /// <summary>
        /// 拣取数量
        /// </summary>
        [DataMember]
        public Decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 包装条码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 商品包装单位编码
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装单位编码（代表订单中需备料的包装单位）
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装数量（代表订单中需备料的包装数量）
        /// </summary>
        [DataMember]
        public Decimal PACK_QTY { get; set; }
        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_LEVEL { get; set; }
        /// <summary>
        /// 备料库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 拣货LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱单位
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 格口号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FCL_LOGO { get; set; }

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
        public Decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public Decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        [DataMember]
        public Decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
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
        /// 商品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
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
        /// 首次收货日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// EDI过账文件上传:Y/N
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 设备分配编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 任务产生规则
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_RULE { get; set; }
        /// <summary>
        /// 设备任务ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// 用户定义栏位1
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF1 { get; set; }
        /// <summary>
        /// 用户定义栏位2
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF2 { get; set; }
        /// <summary>
        /// 用户定义栏位3
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF3 { get; set; }
        /// <summary>
        /// 用户定义栏位4
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF4 { get; set; }
        /// <summary>
        /// 用户定义栏位5
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF5 { get; set; }
        /// <summary>
        /// 用户定义栏位6
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF6 { get; set; }
        /// <summary>
        /// 用户定义栏位7
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF7 { get; set; }
        /// <summary>
        /// 用户定义栏位8
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF8 { get; set; }
        /// <summary>
        /// 用户定义栏位9
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF9 { get; set; }
        /// <summary>
        /// 用户定义栏位10
        /// </summary>
        [DataMember]
        public string PRODUCTION_ST_UDF10 { get; set; }
        /// <summary>
        /// 建立日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 建立人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary>
        [DataMember]
        public bool IsCompleted { get; set; }
        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }
    }
}
