// Stand-in for FENLARIA.Configration.DTO.Query.ProductTypeQueryDTO of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Configration.DTO.Query
{
    public class ProductTypeQueryDTO
    {
    }
}
