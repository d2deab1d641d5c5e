/*
 * Holds a nullable decimal qty_pick, the MOVE_STATUS_CODE string, and two nullable ints,
 * EXECUTE_STATUS and EXECUTE_STATUS_CODE.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvMovePickDetailQueryDTO
    {
        public decimal? qty_pick { get; set; }
        public string MOVE_STATUS_CODE { get; set; }
        public int? EXECUTE_STATUS { get; set; }
        public int? EXECUTE_STATUS_CODE { get; set; }
    }
}
