/*
 * Holds a nullable decimal qty, where null means unset, and a string HOLD_STATUS_SC.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_hold
    {
        public decimal? qty { get; set; }
        public string HOLD_STATUS_SC { get; set; }
    }
}
