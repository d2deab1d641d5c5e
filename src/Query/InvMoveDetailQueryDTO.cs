/*
 * Declares a single string property, MOVE_STATUS_CODE, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvMoveDetailQueryDTO
    {
        public string MOVE_STATUS_CODE { get; set; }
    }
}
