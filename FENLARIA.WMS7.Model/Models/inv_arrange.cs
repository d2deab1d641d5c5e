/*
 * Holds one string, ARRANGE_STATUS, which is null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_arrange
    {
        public string ARRANGE_STATUS { get; set; }
    }
}
