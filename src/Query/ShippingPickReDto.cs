/*
 * Same pick-line shape as ShippingPickDto, but without the DateTime CREATE_DATE and TotalSeconds.
 * It keeps CREATED_DATE and SHIP_LAST_DATE as strings.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class ShippingPickReDto
    {
        [DataMember]
        public string  CREATED_DATE { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// A double, matching PICKED_QTY in ShippingPickDto, so values copy across without
        /// conversion.
        /// </summary>
        [DataMember]
        public double PICKED_QTY { get; set; }
        [DataMember]
        public string PICK_UDF3 { get; set; }
        [DataMember]
        public string SO_UDF1 { get; set; }
        [DataMember]
        public string SHIP_LAST_DATE { get; set; }
        [DataMember]
        public bool FLAG { get; set; }
    }
}
