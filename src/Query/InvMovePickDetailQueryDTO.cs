namespace FENLARIA.WMS7.DTO.Query
{
    public class InvMovePickDetailQueryDTO
    {
        public decimal? qty_pick { get; set; }
    }
}
