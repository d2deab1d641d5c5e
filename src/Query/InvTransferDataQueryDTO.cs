namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferDataQueryDTO
    {
        public decimal? qty_hold { get; set; }
    }
}
