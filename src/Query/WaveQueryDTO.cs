/*
 * Carries a single string property, WAVE_STATUS_SC, which stays null until it is set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class WaveQueryDTO
    {
        public string WAVE_STATUS_SC { get; set; }
    }
}
