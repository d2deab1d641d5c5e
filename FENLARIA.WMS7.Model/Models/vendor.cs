/*
 * Five string properties, vendor_type and the numbered contact, fax, phone and email fields, each
 * null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vendor
    {
        public string vendor_type { get; set; }
        public string VENDOR_CONTACT1 { get; set; }
        public string VENDOR_FAX1 { get; set; }
        public string VENDOR_PHONE1 { get; set; }
        public string VENDOR_EMAIL1 { get; set; }
    }
}
