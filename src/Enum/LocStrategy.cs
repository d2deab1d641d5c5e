/*
 * Location strategy options stored as int, numbered in steps of ten from 10 to 100, each with a
 * Chinese display description.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {

    public enum LocStrategy :int {

        /// <summary>
        /// 货品混放
        /// </summary>
        [Description("货品混放")]
        SkuMixed = 10,

        /// <summary>
        /// 批次混放
        /// </summary>
        [Description("批次混放")]
        LotMixed = 20,

        /// <summary>
        /// 货品种类
        /// </summary>
        [Description("货品种类")]
        SkuCount = 30,

        /// <summary>
        /// Lot kind count, the lot-level counterpart of SkuCount.
        /// </summary>
        [Description("批次种类")]
        LotCount = 40,

        /// <summary>
        /// 货品类型种类
        /// </summary>
        [Description("货品类型种类")]
        SkuTypeCount = 50,

        /// <summary>
        /// 货品组种类
        /// </summary>
        [Description("货品组种类")]
        SkuGroupCount = 60,

        [Description("货品补货设置")]
        SkuReplenishment = 70,

        /// <summary>
        /// Count limits follow: pallets (80), cases (90) and base units (100).
        /// </summary>
        [Description("托盘个数限制")]
        LpnCountLimit = 80,

        [Description("箱个数限制")]
        CaseCountLimit = 90,

        [Description("基本个数限制")]
        BaseCountLimit = 100

    }
}
