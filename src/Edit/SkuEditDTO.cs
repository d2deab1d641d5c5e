/*
 * Declares SkuContainerRuleSkuFilterEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class SkuEditDTO
    {
        public string IS_BULK_GOODS { get; set; }
    }
}
