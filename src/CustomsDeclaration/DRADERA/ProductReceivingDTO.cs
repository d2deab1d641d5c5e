/*
 * Adds production receiving inputs to the receipt history query shape: pre-lot number, name and
 * unit, two behaviour flags and a nested lot-attribute object.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    //继承ReceiptDetailHistoryQueryDTO 额外添加 SHELF_LIFE_DAYS 等字段
    public class ProductReceivingDTO : ReceiptDetailHistoryQueryDTO
    {
        [DataMember]
        public decimal? SHELF_LIFE_DAYS { get; set; }
        [DataMember]
        public string PRE_LOT_NO { get; set; }
        [DataMember]
        public string PRE_LOT_SKU_NAME { get; set; }
        /// <summary>
        /// Both flags are non-nullable bools, so a missing value deserializes as false.
        /// </summary>
        [DataMember]
        public bool IS_HALF_BARREL_RECEIVING { get; set; }
        [DataMember]
        public bool IS_TRANSFER_LPN { get; set; }
        /// <summary>
        /// Nested lot attributes. The property stays null until assigned, so readers must check it
        /// first.
        /// </summary>
        [DataMember]
        public LotAttributeDTO skulot { get; set; }

        [DataMember]
        public string PRE_LOT_UOM { get; set; }
    }
}
