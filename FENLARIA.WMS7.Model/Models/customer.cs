/*
 * Holds five string properties, customer_type plus one contact, fax, phone and email entry, each
 * null until assigned and stored exactly as given.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class customer
    {
        public string customer_type { get; set; }
        public string CUSTOMER_CONTACT1 { get; set; }
        public string CUSTOMER_FAX1 { get; set; }
        public string CUSTOMER_PHONE1 { get; set; }
        public string CUSTOMER_EMAIL1 { get; set; }
    }
}
