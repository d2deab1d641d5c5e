/*
 * Holds a loc string and a TRANSFER_BATCH_STATUS string, with no logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferBatchQueryDTO
    {
        public string loc { get; set; }
        public string TRANSFER_BATCH_STATUS { get; set; }
    }
}
