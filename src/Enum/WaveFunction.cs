using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 评分方法
    /// </summary>
    [ExtendProperties("评分方法", DataSource = "DataSourceFor:对象.评分方法;")]
    public enum WaveFunction
    {
        /// <summary>
        /// 相似度函数
        /// </summary>
        [Description("相似度函数")]
        SimilarityFunction = 10,

        /// <summary>
        /// 货品种类相似度
        /// </summary>
        [Description("货品种类相似度")]
        SkuSimilarity = 20,
    }
}
