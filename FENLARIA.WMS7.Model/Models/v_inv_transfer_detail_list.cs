/*
 * One int TRANSFER_STATUS_SC property, which reads 0 until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_inv_transfer_detail_list
    {
        public int TRANSFER_STATUS_SC { get; set; }
    }
}
