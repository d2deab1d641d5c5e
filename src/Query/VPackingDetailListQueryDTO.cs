/*
 * Carries a single CARTON_STATUS_SC string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VPackingDetailListQueryDTO
    {
        public string CARTON_STATUS_SC { get; set; }
    }
}
