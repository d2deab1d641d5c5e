using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 总拣记录排序类型
    /// </summary>
    [ExtendProperties("总拣记录排序方式", DataSource = "DataSourceFor:对象.总拣记录排序方式;")]
    internal enum TotalPickRecordSeqNo
    {
        /// <summary>
        /// 按客户货品相似度
        /// </summary>
        [Description("按客户货品相似度")]
        Customer = 0,
        /// <summary>
        /// 按订单创建时间
        /// </summary>
        [Description("按订单创建时间")]
        OrderCreatedDate = 1
    }

    /// <summary>
    /// 总拣任务有些业务要区别对待
    /// <remarks>
    /// 三类任务一块处理, 需要打标识;
    /// 还有就是按数据库取回的总拣任务做匹配库存必须放到缓存, 如果每次匹配都读取数据量会很大;
    /// 每次任务匹配都对同一的托盘按数量扣减, 预打印订单特意放了空占用;
    /// </remarks>
    /// </summary>
    public enum TotalPickTaskRecord
    {
        /// <summary>
        /// 总拣整箱标识
        /// </summary>
        [Description("总拣整箱标识")]
        TotalPickWholeCaseRecord = 0
    }
}
