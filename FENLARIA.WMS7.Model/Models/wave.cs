/*
 * A single string WAVE_STATUS_SC property, null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class wave
    {
        public string WAVE_STATUS_SC { get; set; }
    }
}
