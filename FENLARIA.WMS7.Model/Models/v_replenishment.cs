/*
 * Four string properties plus an int EXECUTE_STATUS that defaults to 0; PRIPRITY is a string, not
 * a number.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_replenishment
    {
        public string loc { get; set; }
        public string REPLENISHMENT_STATUS_SC { get; set; }
        public string PRIPRITY { get; set; }
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
