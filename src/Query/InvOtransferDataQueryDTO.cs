/*
 * Carries only the INV_TEMP_ID string property.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvOtransferDataQueryDTO
    {
        public string INV_TEMP_ID { get; set; }
    }
}
