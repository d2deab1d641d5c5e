/*
 * Holds one string, INVCOUNT_STATUS_SC, which is null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_count
    {
        public string INVCOUNT_STATUS_SC { get; set; }
    }
}
