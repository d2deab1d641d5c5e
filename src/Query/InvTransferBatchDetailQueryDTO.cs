/*
 * Declares a single string property, TRANSFER_STATUS, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferBatchDetailQueryDTO
    {
        public string TRANSFER_STATUS { get; set; }
    }
}
