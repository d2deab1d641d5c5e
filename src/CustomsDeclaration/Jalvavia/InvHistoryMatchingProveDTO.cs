using System.ComponentModel;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Jalvavia
{
    /// <summary>
    /// 入库历史价值档案与收货匹配
    /// </summary>
    public class InvHistoryMatchingProveDTO : WmsApiJobDTO
    {
        /// <summary>
        /// 查询天数
        /// </summary>
        [DataMember]
        [Description("查询天数")]
        public string SELECT_DAYS { get; set; }

        /// <summary>
        /// 凭证类型
        /// </summary>
        [DataMember]
        [Description("凭证类型")]
        public string PROVE_TYPE { get; set; }
    }
}
