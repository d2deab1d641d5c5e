// Stand-in for FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    public interface IPrivateSysCodeConvert
    {
    }
}
