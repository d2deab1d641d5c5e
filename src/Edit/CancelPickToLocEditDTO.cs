using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 取消拣货
    /// </summary>
    public class CancelPickToLocEditDTO
    {
        /// <summary>
        /// 取消拣货至容器
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "RevokeToOpen", CType = DTOEditAttribute.ControlType.autoComplate,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO),
            AutoComplateIsMatch = true,
            Alias = "移动至货位")]
        public string CANCEL_PICK_TO_LOC { get; set; }
        /// <summary>
        /// 拣货是否退回原货位
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "RevokeToOpen", CType = DTOEditAttribute.ControlType.checkBox)]
        public string IS_RETURN_ORG_LOC { get; set; }
    }
}
