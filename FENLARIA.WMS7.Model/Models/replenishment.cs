/*
 * Holds location, status, PRIPRITY and execute-mode strings; scmwmsContext declares no DbSet for
 * it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class replenishment
    {
        public string loc { get; set; }
        public string REPLENISHMENT_STATUS_SC { get; set; }
        public string PRIPRITY { get; set; }
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
    }
}
