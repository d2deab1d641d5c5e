using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 库存养护生成任务单模型
    /// </summary>
    public class GenMaintenanceOrderDTO
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [Required]
        [Description("货主代码")]
        public string OWNER_ID { set; get; }

        /// <summary>
        /// 养护计划ID
        /// </summary>
        [DataMember]
        [Required]
        [Description("养护计划代码")]
        public string MAINTENANCE_PLAN_ID { set; get; }

        /// <summary>
        /// 执行最大数据量
        /// </summary>
        [DataMember]
        [Description("执行最大数据量")]
        public string EXCUTE_MAX_DATA_VOLUME { set; get; }
    }
}
