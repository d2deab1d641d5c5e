/*
 * Declares ShippingOrderDetailUdfEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Holds only strings, each null until assigned. There are two parallel groups of fields, one
    /// for the carrier and one for the customer. Each group is a name, a type, a contact, a fax, a
    /// phone and an email, so a field added to one group usually belongs in the other as well.
    /// </summary>
    public class ShippingOrderEditDTO
    {
        public string carriername { get; set; }
        public string carrier_type { get; set; }
        public string customername { get; set; }
        public string customer_type { get; set; }
        public string CARRIER_CONTACT { get; set; }
        public string CARRIER_FAX { get; set; }
        public string CARRIER_PHONE { get; set; }
        public string CARRIER_EMAIL { get; set; }
        public string CUSTOMER_CONTACT { get; set; }
        public string CUSTOMER_FAX { get; set; }
        public string CUSTOMER_PHONE { get; set; }
        public string CUSTOMER_EMAIL { get; set; }
    }
}
