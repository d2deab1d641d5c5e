// Stand-in for FENLARIA.Configration.DTO.Query.OwnerQueryDTO of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Configration.DTO.Query
{
    public class OwnerQueryDTO
    {
    }
}
