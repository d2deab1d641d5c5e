/*
 * Result of creating an order: the order and waybill IDs plus the print info string.
 */
namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    public class WxVideoOrderCreate : WxVideoResponseBase
    {
        public string ewaybill_order_id { get; set; }
        public string waybill_id { get; set; }
        public string print_info { get; set; }
    }
}
