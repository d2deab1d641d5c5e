/*
 * Holds one string, LOAD_STATUS, which is null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class load_order
    {
        public string LOAD_STATUS { get; set; }
    }
}
