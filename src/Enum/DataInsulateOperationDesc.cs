using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 数据隔离操作类型
    /// </summary>
    public sealed class DataInsulateOperationDesc
    {
        #region "数据隔离-创建数据隔离"
        /// <summary>
        /// 创建数据隔离
        /// </summary>
        [Description("创建数据隔离")]
        public const string CreateDataInsulate = "CreateDataInsulate";
        #endregion


        #region "数据隔离-创建数据隔离角色"
        /// <summary>
        /// 创建数据隔离角色
        /// </summary>
        [Description("创建数据隔离角色")]
        public const string CreateDataInsulateRole = "CreateDataInsulateRole";
        #endregion

        #region "数据隔离-删除数据隔离角色"
        /// <summary>
        /// 删除数据隔离角色
        /// </summary>
        [Description("删除数据隔离角色")]
        public const string DeleteDataInsulateRole = "DeleteDataInsulateRole";
        #endregion

        #region "数据隔离-创建数据隔离用户"
        /// <summary>
        /// 创建数据隔离用户
        /// </summary>
        [Description("创建数据隔离用户")]
        public const string CreateDataInsulateUser = "CreateDataInsulateUser";
        #endregion

        #region "数据隔离-删除数据隔离用户"
        /// <summary>
        /// 删除数据隔离用户
        /// </summary>
        [Description("删除数据隔离用户")]
        public const string DeleteDataInsulateUser = "DeleteDataInsulateUser";
        #endregion
    }
}
