/*
 * Describes one picked line of a shipping order, with its SKU, picked quantity, two user-defined
 * fields and last ship date. It also carries elapsed seconds and a boolean flag.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class ShippingPickDto
    {
        /// <summary>
        /// A DateTime, while CREATED_DATE below is a string, so a row can carry both a typed and a
        /// text date.
        /// </summary>
        [DataMember]
        public DateTime CREATE_DATE { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public double PICKED_QTY { get; set; }
        [DataMember]
        public string PICK_UDF3 { get; set; }
        [DataMember]
        public string SO_UDF1 { get; set; }
        [DataMember]
        public string SHIP_LAST_DATE { get; set; }
        /// <summary>
        /// A double number of seconds, carried as given; nothing in this class computes it or FLAG.
        /// </summary>
        [DataMember]
        public double TotalSeconds { get; set; }
        [DataMember]
        public bool FLAG { get; set; }
        [DataMember]
        public string CREATED_DATE { get; set; }
    }
}
