using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO
{
    public class ManualInventoryTransferDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region Public Properties

        /// <summary>
        /// GUID identifies the row through PrimaryKey. It is hidden but sorted first, so selections
        /// and default ordering depend on it and not on the visible columns.
        /// </summary>
        [PrimaryKey]
        [DTOQuery(SortID = 1, IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// 可用数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// KEY批次
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 仓储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 自定义批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 自定义批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 自定义批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 自定义批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 自定义批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 自定义批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 自定义批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 自定义批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 自定义批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 自定义批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 自定义批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 自定义批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 自定义批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 自定义批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 自定义批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 自定义批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 自定义批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 自定义批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 自定义批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 自定义批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 自定义批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 自定义批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 自定义批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 自定义批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 自定义批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 自定义批次日期属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 自定义批次日期属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 自定义批次数值属性28
        /// </summary>
        [DTOQuery(IsSum =true)]
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 自定义批次数值属性29
        /// </summary>
        [DTOQuery(IsSum =true)]
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 自定义批次数值属性30
        /// </summary>
        [DTOQuery(IsSum =true)]
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is hidden and serialized with the row, kept apart from OWNER_ID. Keep both
        /// when mapping, because the code never shows them to be equal.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Warehouse of the owner.
        /// </summary>
        [DataMember]
        public string warehouse { get; set; }
        /// <summary>
        /// Expiration date.
        /// </summary>
        [DataMember]
        public DateTime? expirationdate { get; set; }
        /// <summary>
        /// Manufacture date.
        /// </summary>
        [DataMember]
        public DateTime? manufacturedate { get; set; }
        /// <summary>
        /// User key 3.
        /// </summary>
        [DataMember]
        public string user_key3 { get; set; }
        /// <summary>
        /// User-defined field 04.
        /// </summary>
        [DataMember]
        public string user_define04 { get; set; }
        /// <summary>
        /// Row id made for each mapped row.
        /// </summary>
        [DataMember]
        public string INV_TEMP_ID { get; set; }
        #endregion
    }
}
