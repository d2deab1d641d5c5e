/*
 * Carries one ROW_UNIQUE_ID string, left null until a caller sets it.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvSkuLocQueryDTO
    {
        public string ROW_UNIQUE_ID { get; set; }
    }
}
