/*
 * Carries a single CHARGE_TYPE_PSC string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ServiceTypeQueryDTO
    {
        public string CHARGE_TYPE_PSC { get; set; }
    }
}
