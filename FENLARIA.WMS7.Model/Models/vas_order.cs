/*
 * A nullable decimal qty and two string status properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vas_order
    {
        public decimal? qty { get; set; }
        public string VAS_STATUS_SC { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
