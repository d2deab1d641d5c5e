/*
 * Pairs a rule ID with a WH_ID as two plain string properties.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class EarlyWarningAnalysisEditDTO
    {
        public string RULE_ID { get; set; }
        public string WH_ID { get; set; }
    }
}
