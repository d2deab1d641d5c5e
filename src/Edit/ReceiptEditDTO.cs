/*
 * Declares ReceiptDetailUdfEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Holds only strings, each null until assigned. After ownerwarehouse and VENDOR_ID come two
    /// parallel groups of fields. The vendor group is a name, a type, a contact, a fax, a phone and
    /// an email, and the carrier group has the same six fields, so a change to one group usually
    /// calls for the same change to the other.
    /// </summary>
    public class ReceiptEditDTO
    {
        public string ownerwarehouse { get; set; }
        public string vendorname { get; set; }
        public string vendor_type { get; set; }
        public string carriername { get; set; }
        public string carrier_type { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_CONTACT { get; set; }
        public string VENDOR_FAX { get; set; }
        public string VENDOR_PHONE { get; set; }
        public string VENDOR_EMAIL { get; set; }
        public string CARRIER_CONTACT { get; set; }
        public string CARRIER_FAX { get; set; }
        public string CARRIER_PHONE { get; set; }
        public string CARRIER_EMAIL { get; set; }
    }
}
