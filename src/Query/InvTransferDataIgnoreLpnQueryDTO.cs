namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferDataIgnoreLpnQueryDTO
    {
        public decimal? qty_hold { get; set; }
    }
}
