/*
 * Work order types for assembly, disassembly and value-added service, valued 0 to 2 and tagged
 * with an ExtendProperties data source.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    [ExtendProperties("工作单类型", DataSource = "DataSourceFor:对象.工作单类型;")]
    public enum ProductionType
    {
        [Description("组装工作单")]
        Assembly = 0,
        [Description("拆装工作单")]
        Disassembly = 1,
        [Description("增值服务单")]
        Vas = 2
    }
}
