using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 查询波次订单数据步骤
    /// </summary>
    public enum SearchWaveOrderDataStep
    {
        /// <summary>
        /// 查询订单数据
        /// </summary>
        [Description("查询订单数据")]
        SearchData = 0
    }
    
}
