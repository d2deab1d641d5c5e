/*
 * Holds an int, MP_STATUS_SC, which reads 0 until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class maintenance_plan
    {
        public int MP_STATUS_SC { get; set; }
    }
}
