/*
 * Six string auto-properties; amount_actual and AmountAdjust are typed as strings rather than
 * decimals, so they hold amounts as text.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingPayStatementQueryDTO
    {
        public string pay_type_name { get; set; }
        public string amount_actual { get; set; }
        public string AmountAdjust { get; set; }
        public string is_audit_text { get; set; }
        public string STATEMENT_STATUS_CODE { get; set; }
        public string STATEMENT_STATUS { get; set; }
    }
}
