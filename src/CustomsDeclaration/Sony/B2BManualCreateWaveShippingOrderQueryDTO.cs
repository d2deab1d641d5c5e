/*
 * Query row describing one shipping order, keyed by the PrimaryKey SHIPPING_ORDER_ID. It holds the
 * order's ids, status and type, owner, customer state and city, carrier, transport mode, and
 * summed quantities, weights and volume. The five decimal totals carry IsSum = true.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Sony
{
    public class B2BManualCreateWaveShippingOrderQueryDTO
    {
        [DataMember]
        [PrimaryKey]
        [DTOQueryAttribute(Width = 130)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC is tagged for conversion through IConvertSysCode with the "OrderStatus"
        /// key, while ORDER_STATUS_CODE further down carries the IsHidden flag.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 130)]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_STATE { get; set; }

        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CARRIER_NAME { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// SKU_COUNT is a decimal, not an int, like the other summed columns.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum =true)]
        public decimal SKU_COUNT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_GID and SO_UDF33 are also IsHidden, while SO_UDF26 carries no query
        /// attribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string SO_UDF26 { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SO_UDF33 { get; set; }
    }
}
