/*
 * Declares a single string property, OTRANSFER_STATUS, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvOtransferDetailQueryDTO
    {
        public string OTRANSFER_STATUS { get; set; }
    }
}
