/*
 * Carries an int STATUS that defaults to 0, plus three string properties,
 * BILLING_BUSINESS_TYPE_SC, INVOICE_TYPE and CONTRACT_TYPE_SC, that each default to null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_receivable
    {
        public int STATUS { get; set; }
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string CONTRACT_TYPE_SC { get; set; }
    }
}
