/*
 * Identifies one order detail line by order id and decimal line number.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class OrderDetailIdInfo
    {
        public string ORDER_ID { get; set; }
        public decimal LINE_ID { get; set; }
    }
}
