using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 整托区生成wcs任务

    /// </summary>

    public class ContainerShippingGenerateWcSTaskDTO : WmsApiJobDTO
    {
        /// <summary>

        /// 缓存区代码

        /// </summary>

        [DataMember]
        [Required]
        [Description("缓存区代码")]
        public string BUFFER_ZONE_CODE { get; set; }

        /// <summary>

        /// 设备类型

        /// </summary>

        [DataMember]
        [Required]
        [Description("设备类型")]
        public string DEVICE_TYPE { set; get; }

        /// <summary>

        /// 集货位前缀

        /// </summary>

        [DataMember]
        [Required]
        [Description("集货位前缀")]
        public string LOCATION_CONVERGE_PREFIX { get; set; }

        /// <summary>

        /// 单次执行任务上限数

        /// </summary>

        [DataMember]
        public int MAX_COUNT { set; get; }
    }
}
