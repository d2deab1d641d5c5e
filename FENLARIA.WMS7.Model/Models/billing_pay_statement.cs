/*
 * Holds the string properties id and STATEMENT_STATUS, each null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_pay_statement
    {
        public string id { get; set; }
        public string STATEMENT_STATUS { get; set; }
    }
}
