/*
 * Carries the string properties DATA_DEFAULT_RULE_ID and rowguid, both null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class data_default_rule_detail
    {
        public string DATA_DEFAULT_RULE_ID { get; set; }
        public string rowguid { get; set; }
    }
}
