using System.Collections.Generic;


namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 主数据联动设置
    /// </summary>
    public class PrimaryDataSetting
    {
        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleID { get; set; }

        /// <summary>
        /// 主数据表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 主数据字段
        /// </summary>
        public string PrimaryField { get; set; }

        /// <summary>
        /// 系统字段更新被忽略
        /// </summary>
        public bool IgnoreSysCreated { get; set; }

        /// <summary>
        /// 联动子表
        /// </summary>
        public List<DataSetting> DataSettings { get; set; }
    }

    /// <summary>
    /// 联动子表设置
    /// </summary>
    public class DataSetting
    {
        /// <summary>
        /// 子表表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 关联字段
        /// </summary>
        public string ReferenceField { get; set; }

        /// <summary>
        /// 是否包含GUID
        /// </summary>
        public bool HasGUID { get; set; }
    }

    /// <summary>
    /// Holds a single name value.
    /// </summary>
    public class ExtendFieldVal
    {
        public string Name { get; set; }
    }

}
