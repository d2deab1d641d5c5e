/*
 * Declares TaskGenerateDetailExcuteEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskGenerateRuleDetailEditDTO
    {
    }
}
