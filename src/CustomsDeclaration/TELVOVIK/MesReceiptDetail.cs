using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELVOVIK
{
    /// <summary>
    /// One MES receipt line; MATERIALSTATE is QUANRANTINE or AVAILABLE depending on the MES_OPERATE
    /// value on the QC draft header, and LOT_ATTR14 becomes the new LPN_ID after putaway.
    /// </summary>
    public class MesReceiptDetail
    {
        /// <summary>
        /// SKU代码
        /// </summary>
        [DataMember]
        public string ITEMCODE { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string ITEMNAME { get; set; }
        /// <summary>
        /// 生产批次
        /// </summary>
        [DataMember]
        public string PRODUCTBATCH { get; set; }
        /// <summary>
        /// 到货批次
        /// </summary>
        [DataMember]
        public string ARRIVALBATCH { get; set; }
        /// <summary>
        /// 入库数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string SUPPLIERCODE { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 物料状态将取值QUANRANTINE(待检)
        /// 或者：AVAILABLE(合格)  取决于质检MES反馈时指定到质检草单头MES_OPERATE中的值
        /// </summary>
        [DataMember]
        public string MATERIALSTATE { get; set; }
        /// <summary>
        /// 转库条码编号（上架库位后作为新LPN保存回质检草单明细，该值即盛具LPN_ID）
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
    }
}
