/*
 * Holds two strings and two quantities; ON_HAND_QTY is nullable, while AVAILABLE_QTY is a plain
 * decimal that defaults to zero.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvQueryDTO
    {
        public string INV_GUID { get; set; }
        public decimal? ON_HAND_QTY { get; set; }
        public string INV_TEMP_ID { get; set; }
        public decimal AVAILABLE_QTY { get; set; }
    }
}
