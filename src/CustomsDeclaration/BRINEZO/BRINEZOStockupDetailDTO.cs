/*
 * Stockup detail query row that keeps every member of ShippingStockupDetailQueryDTO and adds six
 * more. Only PRODUCT_LINEID_TICKET_SEQ_NO is nullable, so a missing value stays null. MIN_PACK_QTY
 * is a non-nullable decimal that reads 0 when not set.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only the members tagged
    /// DataMember.
    /// </summary>
    [DataContract]
    public class BRINEZOStockupDetailDTO : ShippingStockupDetailQueryDTO
    {
        ///<summary>
        /// 规格
        ///</summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        ///<summary>
        /// 外部订单号
        ///</summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        ///<summary>
        /// 生产线
        ///</summary>
        [DataMember]
        public string PRODUCT_LINE { get; set; }

        /// <summary>
        /// 工单id对应单据行号
        /// </summary>
        [DataMember]
        public int? PRODUCT_LINEID_TICKET_SEQ_NO { get; set; }

        /// <summary>
        /// 班次
        /// </summary>
        [DataMember]
        public string WORK_SHIFT { get; set; }

        ///<summary>
        /// 最小包装数
        ///</summary>
        [DataMember]
        public decimal MIN_PACK_QTY { get; set; }
    }
}
