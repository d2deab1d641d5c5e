/*
 * Holds one settable string SYS_CODE_TYPE_SC, which stays null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class OwnerWorkSettingEditDTO
    {
        public string SYS_CODE_TYPE_SC { get; set; }
    }
}
