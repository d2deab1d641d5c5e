/*
 * Declares AQ_VInvKeyLotQueryDTO with one string property, ROW_UNIQUE_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class AQ_VInvKeyLotQueryDTO
    {
        public string ROW_UNIQUE_ID { get; set; }
    }
}
