/*
 * Chooses whether grid ports are assigned per wave (10) or per order (20).
 */
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    public enum AssignGridPortType {
        [Description("按波次单")]
        ByWave = 10,

        [Description("按订单")]
        ByOrder =20
    }
}
