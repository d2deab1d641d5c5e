/*
 * Declares a single string property, TYPE_ID, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class OwnerTypeSettingQueryDTO
    {
        public string TYPE_ID { get; set; }
    }
}
