using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Lot attributes used when stocking up. Only attributes 01 to 15 are present, all as strings;
    /// there is no typed date or decimal attribute as in the import row. It does carry
    /// RECEIPT_DATE, which the import row lacks. Because the class is a DataContract,
    /// DataContractSerializer includes only the DataMember properties, so any new field needs that
    /// mark or it is silently dropped. PRODUCE_DATE, EXPIRE_DATE and RECEIPT_DATE are nullable, so
    /// an absent date stays null.
    /// </summary>
    [DataContract]
    public class LotAttributeStockupDetailEditDTO
    {
        #region LOT_ATTR
        /// <summary>
        /// 物料属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 物料属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 物料属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 物料属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 物料属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 物料属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 物料属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 物料属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 物料属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 物料属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 物料属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 物料属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 物料属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 物料属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 物料属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        #endregion

        /// <summary>
        /// 库存属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 货主批号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]       
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 到期日
        /// </summary>
        [DataMember]
        
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
    }
}
