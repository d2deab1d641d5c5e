// Stand-in for FENLARIA.Contract.ConvertValue.WMS7.SysCode of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    public enum SysCode
    {
        LocUsage
    }
}
