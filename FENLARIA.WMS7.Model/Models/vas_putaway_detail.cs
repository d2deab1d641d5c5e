/*
 * One string PT_STATUS_SC property with no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vas_putaway_detail
    {
        public string PT_STATUS_SC { get; set; }
    }
}
