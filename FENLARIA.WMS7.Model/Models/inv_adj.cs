/*
 * Holds one string, ADJ_STATUS_SC, which is null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_adj
    {
        public string ADJ_STATUS_SC { get; set; }
    }
}
