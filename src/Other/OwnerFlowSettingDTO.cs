/*
 * Holds one owner flow setting filter row: table, field, operator and value, plus group and logic
 * strings.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class OwnerFlowSettingDTO {
        public string GUID { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string FILTER_VALUE { get; set; }
        public string GROUP { get; set; }
        public string LOGIC { get; set; }
    }
}
