using System;
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 订单变化历史主题
    /// </summary>
    [Serializable]
    public enum OrderChangeTopic
    {
        /// <summary>
        /// 新增
        /// </summary>
        [Description("新增")]
        Insert = 0,
        /// <summary>
        /// 更新
        /// </summary>
        [Description("更新")]
        Update = 1,
        /// <summary>
        /// 删除
        /// </summary>
        [Description("删除")]
        Delete = 2,
        
    }
    
}
