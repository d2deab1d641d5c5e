/*
 * Sales order import row that adds two external order numbers, an optional requested ship date and
 * an ordered quantity to the shared import fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    public class SalesShippingOrderDTO:ImportBaseDTO
    {
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// An absent quantity reads as 0, while an absent ship date stays null.
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
    }
}
