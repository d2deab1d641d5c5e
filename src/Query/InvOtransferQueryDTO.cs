/*
 * Declares a single string property, OTRANSFER_STATUS_SC, with no logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvOtransferQueryDTO
    {
        public string OTRANSFER_STATUS_SC { get; set; }
    }
}
