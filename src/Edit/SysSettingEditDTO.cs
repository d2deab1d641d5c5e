/*
 * Declares SysCodeEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class SysSettingEditDTO
    {
        public string SYS_CODE_TYPE_SC { get; set; }
    }
}
