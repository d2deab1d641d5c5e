/*
 * Holds a nullable qty_alloc, a MOVE_STATUS string and a non-nullable int EXECUTE_STATUS that
 * defaults to zero.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvPickMoveDetailQueryDTO
    {
        public decimal? qty_alloc { get; set; }
        public string MOVE_STATUS { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
