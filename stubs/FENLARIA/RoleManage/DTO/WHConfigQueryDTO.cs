// Stand-in for FENLARIA.RoleManage.DTO.WHConfigQueryDTO of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.RoleManage.DTO
{
    public class WHConfigQueryDTO
    {
    }
}
