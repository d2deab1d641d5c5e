/*
 * Declares a single string property, TRANSFER_STATUS_CODE, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferQueryDTO
    {
        public string TRANSFER_STATUS_CODE { get; set; }
    }
}
