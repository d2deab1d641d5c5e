// Stand-in for FENLARIA.Cloud.DTO.CommonData.CountryCode3QueryDTO of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Cloud.DTO.CommonData
{
    public class CountryCode3QueryDTO
    {
    }
}
