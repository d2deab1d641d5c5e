/*
 * Putaway business types valued 10 to 30; the numbers differ from PtType's, so casting between the
 * two mismatches meanings, e.g. Move is 20 here but 2 there.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    
    [ExtendProperties("上架业务类型", DataSource = "DataSourceFor:对象.上架业务类型;")]
    public enum PutawayBusinessType
    {
        [Description("收货上架")]
        Receiving = 10,
        [Description("移动上架")]
        Move = 20,
        [Description("补货上架")]
        Replenishment = 30
    }
}
