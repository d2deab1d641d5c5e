using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 转移维度
    /// <remarks>
    /// 批次号=>以changeLot=>QC转换, 入库自动转QC(QC转合格), 出库自动合格转QC(QC转变质)会生成INV_ADJ单据
    /// 关键批次=>转换关键
    /// 主键=>都有...
    /// 标签=>更新托盘上的唯一号
    /// </remarks>
    /// </summary>
    [ExtendProperties("转换维度", DataSource = "DataSourceFor:对象.转换维度;")]
    public enum TransferDimension
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Description("主键")]
        PrimaryKey = 10,
        /// <summary>
        /// 批次号
        /// </summary>
        [Description("批次")]
        Lot = 20,
        /// <summary>
        /// 关键
        /// </summary>
        [Description("关键")]
        KeyLot = 30
    }
}
