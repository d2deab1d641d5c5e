/*
 * Edit-side data contract linking a warehouse, a shipping order and an external order id to one
 * barcode id, with ten B_-prefixed user-defined fields and created/updated audit stamps. All
 * members are strings except the two nullable audit dates.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix
{
    /// <summary>
    /// 出库条码数据编辑实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingBarcodeEditDTO
    {
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string BARCODE_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// The B_UDF1 to B_UDF10 slots have no fixed meaning on this type; they hold whatever the
        /// caller assigns.
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }

        [DataMember]
        public string B_UDF2 { get; set; }

        [DataMember]
        public string B_UDF3 { get; set; }

        [DataMember]
        public string B_UDF4 { get; set; }

        [DataMember]
        public string B_UDF5 { get; set; }

        [DataMember]
        public string B_UDF6 { get; set; }

        [DataMember]
        public string B_UDF7 { get; set; }

        [DataMember]
        public string B_UDF8 { get; set; }

        [DataMember]
        public string B_UDF9 { get; set; }

        [DataMember]
        public string B_UDF10 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so an unset date stays null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }

}
