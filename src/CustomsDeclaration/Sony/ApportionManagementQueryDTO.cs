/*
 * Flat row describing one cost-apportionment record for querying, with no behaviour of its own.
 * Its properties run from identifiers, source and settlement data through apportion rule and
 * status, source and destination places, transport, order and billing classification, and item and
 * vendor descriptors. After those come money and quantity totals, supplier and payment details, a
 * BPI_API value and its result, twenty UDF slots and audit stamps. Every numeric and date property
 * is nullable, so a missing value reads as null rather than zero or DateTime.MinValue.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Sony
{
    public class ApportionManagementQueryDTO
    {
        /// <summary>
        /// GUID carries the IsHidden flag of DTOQueryAttribute, as do the four audit fields at the
        /// end; no other property here has that attribute.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }


        [DataMember]
        public string APPORTION_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// FENLARIA_CREATED_DATE is separate from the CREATED_DATE audit field further down, and
        /// the two can hold different values.
        /// </summary>
        [DataMember]
        public DateTime? FENLARIA_CREATED_DATE { get; set; }

        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        [DataMember]
        public string APPORTION_SOURCE { get; set; }

        [DataMember]
        public DateTime? SETTLEMENT_DATE { get; set; }

        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }

        public string WH_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string APPORTION_WAY { get; set; }

        [DataMember]
        public string SPLIT_RULE_ID { get; set; }

        [DataMember]
        public string APPORTION_STATUS { get; set; }

        /// <summary>
        /// Source and destination locations use matching county id, city and province fields, so
        /// code handling one side can follow the same shape for the other.
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        [DataMember]
        public string SRC_CITY { get; set; }

        [DataMember]
        public string SRC_PROVINCE { get; set; }

        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        [DataMember]
        public string DEST_CITY { get; set; }

        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_TYPE and TRANSPORT_MODE are independent strings, and this type does not
        /// keep them consistent.
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_TYPE { get; set; }

        [DataMember]
        public string TRANSPORT_MODE { get; set; }

        [DataMember]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// IF_BULKY_CARGO is a string, not a bool, so the values it can take depend on what is
        /// stored.
        /// </summary>
        [DataMember]
        public string IF_BULKY_CARGO { get; set; }

        [DataMember]
        public string BILLING_TYPE { get; set; }

        [DataMember]
        public string BILLING_UNIT { get; set; }

        [DataMember]
        public string OPERATION_GROUP { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public string POP { get; set; }

        [DataMember]
        public string POP_GROUP { get; set; }

        /// <summary>
        /// ITEM_6D and MATERIALS_DEPARTMENT each have a description field beside them, and both
        /// code and text are plain strings.
        /// </summary>
        [DataMember]
        public string ITEM_6D { get; set; }

        [DataMember]
        public string ITEM_6D_DESCRIPTION { get; set; }

        [DataMember]
        public string MATERIALS_DEPARTMENT { get; set; }

        [DataMember]
        public string MD_DESCRIPTION { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// None of the money and quantity totals is computed here. PURE_EXPENSE_SUM, DEDUCTION and
        /// DEDUCTION_RATIO hold whatever values were assigned, even if they do not agree with
        /// EXPENSE_SUM.
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }

        [DataMember]
        public decimal? QUANTITY_SUM { get; set; }

        [DataMember]
        public decimal? VOLUMN_SUM { get; set; }

        [DataMember]
        public decimal? WEIGHT_SUM { get; set; }

        [DataMember]
        public decimal? EXPENSE_SUM { get; set; }

        [DataMember]
        public decimal? DEDUCTION_RATIO { get; set; }

        [DataMember]
        public decimal? DEDUCTION { get; set; }

        [DataMember]
        public decimal? PURE_EXPENSE_SUM { get; set; }

        [DataMember]
        public string SUPPLIER_ID { get; set; }

        [DataMember]
        public string SUPPLIER_NAME { get; set; }

        [DataMember]
        public string VAT_INVOICE { get; set; }

        [DataMember]
        public string PAYMENT_COMPANY { get; set; }

        /// <summary>
        /// BPI_API and BPI_API_RESULT are plain strings set by whatever assigns them, and this type
        /// makes no call.
        /// </summary>
        [DataMember]
        public string BPI_API { get; set; }

        [DataMember]
        public string BPI_API_RESULT { get; set; }

        /// <summary>
        /// The twenty APPORTION_UDF slots are untyped strings with no meaning fixed on this type.
        /// </summary>
        [DataMember]
        public string APPORTION_UDF1 { get; set; }

        [DataMember]
        public string APPORTION_UDF2 { get; set; }

        [DataMember]
        public string APPORTION_UDF3 { get; set; }

        [DataMember]
        public string APPORTION_UDF4 { get; set; }

        [DataMember]
        public string APPORTION_UDF5 { get; set; }

        [DataMember]
        public string APPORTION_UDF6 { get; set; }

        [DataMember]
        public string APPORTION_UDF7 { get; set; }

        [DataMember]
        public string APPORTION_UDF8 { get; set; }

        [DataMember]
        public string APPORTION_UDF9 { get; set; }

        [DataMember]
        public string APPORTION_UDF10 { get; set; }

        [DataMember]
        public string APPORTION_UDF11 { get; set; }

        [DataMember]
        public string APPORTION_UDF12 { get; set; }

        [DataMember]
        public string APPORTION_UDF13 { get; set; }

        [DataMember]
        public string APPORTION_UDF14 { get; set; }

        [DataMember]
        public string APPORTION_UDF15 { get; set; }

        [DataMember]
        public string APPORTION_UDF16 { get; set; }

        [DataMember]
        public string APPORTION_UDF17 { get; set; }

        [DataMember]
        public string APPORTION_UDF18 { get; set; }

        [DataMember]
        public string APPORTION_UDF19 { get; set; }

        [DataMember]
        public string APPORTION_UDF20 { get; set; }

        /// <summary>
        /// Audit stamps; an absent date stays null.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string CREATED_BY { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
