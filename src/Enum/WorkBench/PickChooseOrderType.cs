/*
 * Order-selection types for picking, with explicit values 10, 20 and 30, each labelled by a
 * Description attribute.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.WorkBench
{
    /// <summary>
    /// 出库单选单类型
    /// </summary>
    public enum PickChooseOrderType
    {
        [Description("波次单-出库单")]
        WaveAndShippingOrder = 10,
        [Description("波次单")]
        Wave = 20,
        [Description("出库单")]
        ShippingOrder = 30,
    }
}
