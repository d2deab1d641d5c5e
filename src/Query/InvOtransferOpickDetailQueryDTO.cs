/*
 * Carries only the OTRANSFER_STATUS string, the same member as InvOtransferDetailQueryDTO.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvOtransferOpickDetailQueryDTO
    {
        public string OTRANSFER_STATUS { get; set; }
    }
}
