/*
 * Holds an id string and an INV_TEMP_ID string, nothing else.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvHoldDataQueryDTO
    {
        public string id { get; set; }
        public string INV_TEMP_ID { get; set; }
    }
}
