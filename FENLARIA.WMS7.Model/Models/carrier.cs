/*
 * Holds five string properties, carrier_type plus one contact, fax, phone and email entry, each
 * null until set and stored exactly as given.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class carrier
    {
        public string carrier_type { get; set; }
        public string CARRIER_CONTACT1 { get; set; }
        public string CARRIER_FAX1 { get; set; }
        public string CARRIER_PHONE1 { get; set; }
        public string CARRIER_EMAIL1 { get; set; }
    }
}
