/*
 * Master data sync modes whose meaning is given only by each Description text.
 */
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    public enum MasterDataSyncMethod
    {
        [Description("全量Master")]
        Y = 0,
        [Description("增量")]
        N = 1,
        [Description("全量All")]
        Z = 2
    }
}
