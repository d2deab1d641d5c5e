/*
 * Holds nullable planned and in-transit quantities and a status; scmwmsContext declares no DbSet
 * for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_equipment_detail
    {
        public decimal? plan_qty { get; set; }
        public decimal? intransit_qty { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
