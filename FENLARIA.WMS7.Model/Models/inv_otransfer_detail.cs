/*
 * Carries its own OTRANSFER_STATUS_SC string, separate from the one on inv_otransfer.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_detail
    {
        public string OTRANSFER_STATUS_SC { get; set; }
    }
}
