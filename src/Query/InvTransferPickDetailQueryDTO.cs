/*
 * Holds a nullable decimal qty_alloc and a TRANSFER_STATUS_CODE string, with no behavior.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferPickDetailQueryDTO
    {
        public decimal? qty_alloc { get; set; }
        public string TRANSFER_STATUS_CODE { get; set; }
    }
}
