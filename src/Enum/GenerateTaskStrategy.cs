using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// This enum has no access modifier, so it is internal and visible only inside this assembly.
    /// </summary>
    enum GenerateTaskStrategy {
        /// <summary>
        /// 按托盘ID生成
        /// </summary>
        [Description("按托盘号生成")]
        LPN_ID = 0,

        /// <summary>
        /// 按货位生成
        /// </summary>
        [Description("按货位生成")]
        LOC = 1,

        /// <summary>
        /// 按容器生成
        /// </summary>
        [Description("按容器生成")]
        CONTAINER = 2
    }
}
