/*
 * Holds an id and a name as string properties, both null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class task_dispatch_rule
    {
        public string TASK_DISPATCH_RULE_ID { get; set; }
        public string TASK_DISPATCH_RULE_NAME { get; set; }
    }
}
