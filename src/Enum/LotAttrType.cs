using System;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 批次属性类型
    /// </summary>
    public static class LotAttrType
    {
        /// <summary>
        /// 文本
        /// </summary>
        public static string Text = "10";

        /// <summary>
        /// 数字
        /// </summary>
        public static string Number = "20";

        /// <summary>
        /// 日期
        /// </summary>
        public static string DatePicker = "30";

        /// <summary>
        /// 单选
        /// </summary>
        public static string DropDownList = "40";

        /// <summary>
        /// 多选
        /// </summary>
        public static string MuiltSelect = "50";
    }
}
