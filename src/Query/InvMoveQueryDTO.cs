/*
 * Holds three strings, iotype_caption, billing_type_caption and MOVE_STATUS_CODE, and has no
 * behavior.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvMoveQueryDTO
    {
        public string iotype_caption { get; set; }
        public string billing_type_caption { get; set; }
        public string MOVE_STATUS_CODE { get; set; }
    }
}
