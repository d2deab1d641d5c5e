/*
 * Holds one string property, IS_ACTIVE, which stays null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class allocate_rule_detail
    {
        public string IS_ACTIVE { get; set; }
    }
}
