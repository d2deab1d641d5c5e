/*
 * Stock-count milestones at which held inventory can be released, valued 30 to 70; 0 is no member,
 * so an unset field matches none.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 库存解锁辅助
    /// </summary>
    [ExtendProperties("库存解锁时机", DataSource = "DataSourceFor:对象.库存解锁时机;")]
    public enum UnholdTime
    {
        [Description("初盘完成")]
        Counted = 30,
        [Description("复盘完成")]
        Recounted = 50,
        [Description("盘点提交")]
        Confirmed = 60,
        [Description("调整确认")]
        TransferConfirm = 70
    }
}
