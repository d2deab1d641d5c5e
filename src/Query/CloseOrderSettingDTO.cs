/*
 * Holds, for one module, whether closing an order requires the user to give a reason and a remark.
 */
using FENLARIA.WMS7.DTO.Enum.SysModule;

namespace FENLARIA.WMS7.DTO.Query
{
    public class CloseOrderSettingDTO
    {
        public Module Module { get; set; }
        public bool IsRequireReason { get; set; }
        public bool IsRequireRemark { get; set; }
    }
}
