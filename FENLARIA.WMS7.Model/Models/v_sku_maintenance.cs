/*
 * One nullable int status property, so an unset value reads null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_sku_maintenance
    {
        public int? SKU_MAINTENANCE_STATUS_SC { get; set; }
    }
}
