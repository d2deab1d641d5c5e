namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferPickDetailQueryDTO
    {
        public decimal? qty_alloc { get; set; }
    }
}
