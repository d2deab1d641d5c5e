using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 资产容器释放

    /// </summary>

    public class ContainerReleaseDTO : WmsApiJobDTO
    {
        /// <summary>

        /// 出库装运状态：0-未装配；1-已装配；5-已发货

        /// </summary>

        [DataMember]
        [Required]
        [Description("原装载状态")]
        public string FROM_CONTAINER_LOAD_STATUS_SC { get; set; }

        /// <summary>

        /// 出库装运状态：0-未装配；1-已装配；5-已发货

        /// </summary>

        [DataMember]
        [Required]
        [Description("装载状态更新为")]
        public string TO_CONTAINER_LOAD_STATUS_SC { get; set; }

        /// <summary>

        /// 资产容器CONTAINER_UDF1

        /// </summary>

        [DataMember]
        [Description("资产容器UDF1")]
        public string CONTAINER_UDF1 { get; set; }

        /// <summary>

        /// 资产容器CONTAINER_UDF2

        /// </summary>

        [DataMember]
        [Description("资产容器UDF2")]
        public string CONTAINER_UDF2 { get; set; }
    }
}
