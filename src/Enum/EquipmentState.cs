using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum EquipmentState {
        
        /// <summary>正常</summary>
        [Description("正常")]
        Normal = 10,
        
        /// <summary>维修</summary>
        [Description("维修")]
        Repair = 20,
        
        /// <summary>停止接单</summary>
        [Description("停止接单")]
        StopTakingOrder = 30
    }
}
