/*
 * Carries lpns and INV_TEMP_ID strings, both null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInventoryQueryDTO_OrderCreate
    {
        public string lpns { get; set; }
        public string INV_TEMP_ID { get; set; }
    }
}
