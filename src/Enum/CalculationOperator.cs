/*
 * Comparison operators for calculation rules, numbered 10 to 50 in tens; Between (50) tests
 * against a range rather than one value.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum CalculationOperator {
        [Description("大于")]
        GreaterThan = 10,
        [Description("大于等于")]

        GreaterThanOrEqual = 20,
        [Description("小于")]

        LessThan = 30,
        [Description("小于等于")]

        LessThanOrEqual = 40,
        [Description("介于")]
        Between = 50
    }

}
