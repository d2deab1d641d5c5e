using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.QUARETOR
{
    /// <summary>
    /// 盘点单筛选查询条件DTO
    /// </summary>
    public class InvCountFilterQueryDTO
    {
        /// <summary>
        /// 盘点类型(枚举)
        /// </summary>
        [Required]
        [DataMember]
        //查询条件的控件为：ControlType = null(默认输入框)、ControlType.ComboBox(下拉框)、ControlType.Date(日期)、ControlType.DateTime(日期时间)
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountType")]
        public string INVCOUNT_TYPE_SC { get; set; }

        /// <summary>
        /// 校验状态(枚举)
        /// </summary>
        [Required]
        [DataMember]
        //查询条件的控件为：ControlType = null(默认输入框)、ControlType.ComboBox(下拉框)、ControlType.Date(日期)、ControlType.DateTime(日期时间)
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountStatus")]
        public string INVCOUNT_STATUS_SC { get; set; }

        /// <summary>
        /// 开始盘点时间
        /// </summary>
        [Required]
        [DataMember]
        //查询条件的控件为：ControlType = null(默认输入框)、ControlType.ComboBox(下拉框)、ControlType.Date(日期)、ControlType.DateTime(日期时间)
        [DTOEdit("查询条件", Alias = "盘点日期起始", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? BEGIN_INVCOUNT_DATE { get; set; }

        /// <summary>
        /// 结束盘点时间
        /// </summary>
        [Required]
        [DataMember]
        //查询条件的控件为：ControlType = null(默认输入框)、ControlType.ComboBox(下拉框)、ControlType.Date(日期)、ControlType.DateTime(日期时间)
        [DTOEdit("查询条件", Alias = "盘点日期终止", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? END_INVCOUNT_DATE { get; set; }
    }
}
