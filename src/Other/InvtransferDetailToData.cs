/*
 * Holds the destination values of an inventory transfer detail: target SKU, location, LPN, case,
 * factory code, storage location, thirty lot attributes, and the date and vendor fields. Every
 * property is a TO_-prefixed auto-property marked DataMember, and there is no logic, so unset
 * values stay null. The field set mirrors InvControlFieldDTO with a TO_ prefix, leaving out
 * PACK_ID and adding TO_LPN_ID and TO_CASE_ID.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class InvtransferDetailToData
    {
        [DataMember]
        public string TO_SKU_ID { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        public string TO_FACTORY_CODE { get; set; }
        [DataMember]
        public string TO_STORAGE_LOCATION { get; set; }
        /// <summary>
        /// TO_LOT_ATTR01 to TO_LOT_ATTR25 are strings; the typed attributes that follow match
        /// InvControlFieldDTO position for position.
        /// </summary>
        [DataMember]
        public string TO_LOT_ATTR01 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR02 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR03 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR04 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR05 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR06 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR07 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR08 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR09 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR10 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR11 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR12 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR13 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR14 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR15 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR16 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR17 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR18 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR19 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR20 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR21 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR22 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR23 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR24 { get; set; }
        [DataMember]
        public string TO_LOT_ATTR25 { get; set; }
        /// <summary>
        /// Attributes 26 and 27 are nullable dates, the same as LOT_ATTR26 and LOT_ATTR27 in
        /// InvControlFieldDTO.
        /// </summary>
        [DataMember]
        public DateTime? TO_LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? TO_LOT_ATTR27 { get; set; }
        /// <summary>
        /// Attributes 28 to 30 are nullable decimals; unlike in InvControlFieldDTO they carry only
        /// DataMember and no AllowNull.
        /// </summary>
        [DataMember]
        public decimal? TO_LOT_ATTR28 { get; set; }
        [DataMember]
        public decimal? TO_LOT_ATTR29 { get; set; }
        [DataMember]
        public decimal? TO_LOT_ATTR30 { get; set; }
        /// <summary>
        /// The remaining fields keep the TO_ prefix; the produce, expire and receipt dates are
        /// nullable DateTime, and the rest are strings.
        /// </summary>
        [DataMember]
        public string TO_SKU_PROPERTY { get; set; }
        [DataMember]
        public string TO_EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? TO_PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? TO_EXPIRE_DATE { get; set; }
        [DataMember]
        public DateTime? TO_RECEIPT_DATE { get; set; }
        [DataMember]
        public string TO_VENDOR_ID { get; set; }
    }
}
