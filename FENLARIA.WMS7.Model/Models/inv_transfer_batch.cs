/*
 * Holds an int, TRANSFER_BATCH_STATUS_SC, which reads 0 until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_transfer_batch
    {
        public int TRANSFER_BATCH_STATUS_SC { get; set; }
    }
}
