/*
 * Holds one string, TRANSFER_STATUS_SC, which is null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_transfer
    {
        public string TRANSFER_STATUS_SC { get; set; }
    }
}
