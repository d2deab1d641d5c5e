/*
 * Defines a single arrival mode, equipment, stored as 10.
 */
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {

    public enum ArrivalMode {
        [Description("设备")]
        Equipment = 10
    }
}
