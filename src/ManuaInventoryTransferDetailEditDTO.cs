using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// 手工移库明细编辑对象
    /// </summary>
    [DataContract]
    [Serializable]
    public class ManuaInventoryTransferDetailEditDTO
    {
        /// <summary>
        /// 明细唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 转出库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string LOC { get; set; }
        /// <summary>
        /// 转出板号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 转出箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 转出批次
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string LOT { get; set; }
        /// <summary>
        /// 生产序列号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 指定供应商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string VENDOR_ID { get; set; }

        #region 基础信息
        /// <summary>
        /// 源库存可转移数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 手工移库数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal TRANSFER_QTY { get; set; }
        /// <summary>
        /// 源库存可转移箱数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal AVAILABLE_CASE_QTY { get; set; }
        /// <summary>
        /// 手工移库箱数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal TRANSFER_CASE_QTY { get; set; }
        #endregion
        #region 转移至
        /// <summary>
        /// 目标货品编码
        /// </summary>
        [DataMember]
        [DTOEdit("转移至", CType = DTOEditAttribute.ControlType.autoComplateInput, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string TO_SKU_ID { get; set; }
        /// <summary>
        /// 目标包装
        /// </summary>
        [DataMember]
        [DTOEdit("转移至", CType = DTOEditAttribute.ControlType.autoComplateInput, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO))]
        public string TO_PACK_ID { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        [DTOEdit("转移至", CType = DTOEditAttribute.ControlType.autoComplateInput, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 目标板号
        /// </summary>
        [DataMember]
        [DTOEdit("转移至")]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        [DTOEdit("转移至")]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 目标供应商
        /// </summary>
        [DataMember]
        [DTOEdit("转移至", CType = DTOEditAttribute.ControlType.autoComplateInput, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO))]
        public string TO_VENDOR_ID { get; set; }
        #endregion
        #region 来源属性
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", CType = DTOEditAttribute.ControlType.select, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 生产编号
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// PO
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// POLINE
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 送料区
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 镭雕号
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 镭雕流水
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 包装编号
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 码垛编号
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 客退标识
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 预留标识
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 客户批次
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 经销商
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 流通类型
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 采购批次
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 库位类型
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 补料标识
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 顺序码
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// PIS工厂
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// PIS库存地
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 入库主机名
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 入库皮发订单
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 入库ICC订单
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 挑选类型
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 箱贴起始时间
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 二级BOM生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 二级BOM预留数量
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 二级BOM预留数量
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 二级BOM订单号
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOEdit("来源属性", ReadOnly = true)]
        public string EXTERNAL_LOT { get; set; }
        #endregion
        #region 目标属性
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public DateTime? TO_PRODUCE_DATE { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public DateTime? TO_EXPIRE_DATE { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 生产编号
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR01 { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR02 { get; set; }
        /// <summary>
        /// PO
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR03 { get; set; }
        /// <summary>
        /// POLINE
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR04 { get; set; }
        /// <summary>
        /// 送料区
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR05 { get; set; }
        /// <summary>
        /// 镭雕号
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR06 { get; set; }
        /// <summary>
        /// 镭雕流水
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR07 { get; set; }
        /// <summary>
        /// 包装编号
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR08 { get; set; }
        /// <summary>
        /// 码垛编号
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR09 { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR10 { get; set; }
        /// <summary>
        /// 客退标识
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR11 { get; set; }
        /// <summary>
        /// 预留标识
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR12 { get; set; }
        /// <summary>
        /// 客户批次
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR13 { get; set; }
        /// <summary>
        /// 经销商
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR14 { get; set; }
        /// <summary>
        /// 流通类型
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR15 { get; set; }
        /// <summary>
        /// 采购批次
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR16 { get; set; }
        /// <summary>
        /// 库位类型
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR17 { get; set; }
        /// <summary>
        /// 补料标识
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR18 { get; set; }
        /// <summary>
        /// 顺序码
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR19 { get; set; }
        /// <summary>
        /// PIS工厂
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR20 { get; set; }
        /// <summary>
        /// PIS库存地
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR21 { get; set; }
        /// <summary>
        /// 入库主机名
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR22 { get; set; }
        /// <summary>
        /// 入库皮发订单
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR23 { get; set; }
        /// <summary>
        /// 入库ICC订单
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR24 { get; set; }
        /// <summary>
        /// 挑选类型
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_LOT_ATTR25 { get; set; }
        /// <summary>
        /// 箱贴起始时间
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public DateTime? TO_LOT_ATTR26 { get; set; }
        /// <summary>
        /// 二级BOM生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public DateTime? TO_LOT_ATTR27 { get; set; }
        /// <summary>
        /// 二级BOM预留数量
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public decimal? TO_LOT_ATTR28 { get; set; }
        /// <summary>
        /// 二级BOM预留数量
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public decimal? TO_LOT_ATTR29 { get; set; }
        /// <summary>
        /// 二级BOM订单号
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public decimal? TO_LOT_ATTR30 { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOEdit("目标属性")]
        public string TO_EXTERNAL_LOT { get; set; }
        #endregion
    }
}
