/*
 * One string RELEASE_STATUS property, null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_stockup_detail
    {
        public string RELEASE_STATUS { get; set; }
    }
}
