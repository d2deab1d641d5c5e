/*
 * Carries a single string property, VAS_CHARGE_STATUS, which stays null until it is set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VasChargeQueryDTO
    {
        public string VAS_CHARGE_STATUS { get; set; }
    }
}
