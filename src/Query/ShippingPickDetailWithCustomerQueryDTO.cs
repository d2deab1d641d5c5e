/*
 * Carries four strings; do_pick_fresh, gift and fresh_flag are typed as strings, not bools.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPickDetailWithCustomerQueryDTO
    {
        public string do_pick_fresh { get; set; }
        public string gift { get; set; }
        public string fresh_flag { get; set; }
        public string ORDER_STATUS_SC { get; set; }
    }
}
