/*
 * Has the same members as BillingPayableQueryDTO plus a CONTRACT_TYPE string; STATUS is a
 * non-nullable int that defaults to zero.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingReceivableQueryDTO
    {
        public string withtax_flag_caption { get; set; }
        public int STATUS { get; set; }
        public string BILLING_BUSINESS_TYPE { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string CONTRACT_TYPE { get; set; }
    }
}
