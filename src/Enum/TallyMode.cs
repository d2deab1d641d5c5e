using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 理货模式
    /// </summary>
    [ExtendProperties("理货模式", DataSource = "DataSourceFor:对象.理货模式;")]
    public enum TallyMode
    {
        /// <summary>
        /// 先理货再收货
        /// </summary>
        [Description("先理后收")]
        FirstTallyThenReveiving = 10,
        /// <summary>
        ///先收货在理货
        /// </summary>
        [Description("先收后里")]
        FirstReceivingThenTally = 20
    }
}
