/*
 * Carries six strings: direction and billing type captions, then move status, mode, reason and
 * type values with the _SC suffix.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvMoveSumSkuListQueryDTO
    {
        public string direction_caption { get; set; }
        public string billing_type_caption { get; set; }
        public string MOVE_STATUS_SC { get; set; }
        public string MOVE_MODE_SC { get; set; }
        public string MOVE_REASON_SC { get; set; }
        public string MOVE_TYPE_SC { get; set; }
    }
}
