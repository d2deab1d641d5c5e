
/*
 * Extends an owner flow setting row with a warehouse id and an optional line id.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class OwnerFlowSettingFilterDTO : OwnerFlowSettingDTO {
        public string WH_ID { get; set; }
        public decimal? LINE_ID { get; set; }
    }
}
