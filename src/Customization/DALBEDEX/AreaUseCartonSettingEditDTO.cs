/*
 * Carries the editable fields of one area carton-usage setting as a data contract built on UdfDTO.
 * The six business fields share one DTOEdit label and the five AUCC_UDF fields share another, so
 * an edit form can lay them out as two sets.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.DALBEDEX
{
    /// <summary>
    /// 地区纸箱使用情况编辑DTO类
    /// </summary>
    [DataContract]
    public class AreaUseCartonSettingEditDTO : UdfDTO
    {
        /// <summary>
        /// The key goes out and back with the form under a Hidden control type, so it is not
        /// offered as an input.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string AUCC_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string AREA { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string ORIGINATING_PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string DESTINATION_PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string DISTRIBUTION_PACKAGING_TYPE { get; set; }

        /// <summary>
        /// Holds the code N or Y; ConvertValue pairs N with 否 (no) and Y with 是 (yes) for display.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [ConvertValue("N:否,Y:是")]
        public string IS_USE_CARTON { get; set; }

        /// <summary>
        /// From here the five custom fields all use the second DTOEdit label.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AUCC_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AUCC_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AUCC_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AUCC_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AUCC_UDF5 { get; set; }
    }
}
