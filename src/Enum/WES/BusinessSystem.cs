/*
 * Each value's Description names a hop; for example, WES = 2 reads "WES->WCS".
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.WES
{
    public enum BusinessSystem
    {
        [Description("WMS->WES")]
        WMS = 1,
        [Description("WES->WCS")]
        WES = 2,
        [Description("WCS->WES")]
        WCS = 3
    }
}
