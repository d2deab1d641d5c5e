/*
 * Flat record of one transaction line. It carries warehouse, owner and SKU identity, transaction
 * type and quantities, a lot with thirty lot attributes, and optional receipt, order, vendor and
 * date references. It has no behavior beyond settable properties.
 */
using System;


namespace FENLARIA.WMS7.DTO.Other
{
    public class OmsTransDataDTO
    {
        #region 主键
        public string WhGid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        
        public string OwnerId { get; set; }
        public string OwnerName { get; set; }
        
        public string SkuOwnerId { get; set; }
        public string SkuId { get; set; }
        public string SkuName { get; set; }
        public string SkuDesc { get; set; }

        public string TransType { get; set; }
        /// <summary>
        /// Non-nullable, so an unset quantity reads as 0 rather than null.
        /// </summary>
        public decimal TransQty { get; set; }

        /// <summary>
        /// Also non-nullable, so it defaults to 0.
        /// </summary>
        public decimal HoldQty { get; set; }

        public string Lot { get; set; }

        #region lot字段
        /// <summary>
        /// LotAttr01 through LotAttr25 are strings, LotAttr26 and LotAttr27 are nullable DateTime,
        /// and LotAttr28 through LotAttr30 are nullable decimal. Code that treats every lot
        /// attribute as text will miss the last five.
        /// </summary>
        public string LotAttr01 { get; set; }
        public string LotAttr02 { get; set; }
        public string LotAttr03 { get; set; }
        public string LotAttr04 { get; set; }
        public string LotAttr05 { get; set; }
        public string LotAttr06 { get; set; }
        public string LotAttr07 { get; set; }
        public string LotAttr08 { get; set; }
        public string LotAttr09 { get; set; }
        public string LotAttr10 { get; set; }
        public string LotAttr11 { get; set; }
        public string LotAttr12 { get; set; }
        public string LotAttr13 { get; set; }
        public string LotAttr14 { get; set; }
        public string LotAttr15 { get; set; }
        public string LotAttr16 { get; set; }
        public string LotAttr17 { get; set; }
        public string LotAttr18 { get; set; }
        public string LotAttr19 { get; set; }
        public string LotAttr20 { get; set; }
        public string LotAttr21 { get; set; }
        public string LotAttr22 { get; set; }
        public string LotAttr23 { get; set; }
        public string LotAttr24 { get; set; }
        public string LotAttr25 { get; set; }
        public DateTime? LotAttr26 { get; set; }
        public DateTime? LotAttr27 { get; set; }
        public decimal? LotAttr28 { get; set; }
        public decimal? LotAttr29 { get; set; }
        public decimal? LotAttr30 { get; set; }
        #endregion

        public string FactoryCode { get; set; }

        public string StorageLocation { get; set; }

        public string SkuProperty { get; set; }

        public string ExternalLot { get; set; }

        public string PackId { get; set; }


        public string ReceiptId { get; set; }
        /// <summary>
        /// Receipt and order line ids are nullable decimals and are independent. Nothing here
        /// requires either reference, or only one of them, to be filled.
        /// </summary>
        public decimal? ReceiptLineId { get; set; }

        public string OrderId { get; set; }
        public decimal? OrderLineId { get; set; }

        public string VendorId { get; set; }
        public DateTime? ProduceDate { get; set; }
        public DateTime? ExpireDate { get; set; }
        public DateTime? ReceiptDate { get; set; }

        #endregion

    }
}
