/*
 * Maps shipping order columns of a KPI result query onto IKPIResultQueryDTO. ORDER_ID mirrors
 * SHIPPING_ORDER_ID under the name shared by every KPI result DTO in this folder, and the other
 * columns are display only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public class ShippingOrderKPIResultQueryDTO : IKPIResultQueryDTO
    {
        /// <summary>
        /// Read-only and hidden; it returns SHIPPING_ORDER_ID, so S3 there reads as S3 here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID => SHIPPING_ORDER_ID;

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// This and the columns below are kept out of search and sorting.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        /// <summary>
        /// Status is labelled through the OrderStatus system code.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false,  NotSort = true)]
        public string OWNER_ID { get; set; }
    }
}
