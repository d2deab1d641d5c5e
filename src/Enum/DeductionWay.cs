/*
 * Ways to deduct assessment points: by the count of abnormal items (10) or by graded assessment
 * result (20).
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum DeductionWay {


        /// <summary>
        /// 按异常项数扣分
        /// </summary>
        [Description("按异常项数扣分")]
        AbnormalCount = 10,

        /// <summary>
        /// 按考核结果分级扣分
        /// </summary>
        [Description("按考核结果分级扣分")]
        Grading = 20

    }
}
