using Newtonsoft.Json;
using System;


namespace FENLARIA.WMS7.DTO.Api.TriggerSetting
{
    /// <summary>
    /// 定时任务配置信息
    /// </summary>
    public class TriggerSettingDTO
    {
        /// <summary>
        /// 自增列
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 定时任务名称
        /// </summary>
        public string TRIGGER_NAME { get; set; }
        /// <summary>
        /// 定时任务类型
        /// </summary>
        public string TRIGGER_TYPE { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string LABEL { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 执行次数
        /// </summary>
        public long REPEAT_COUNT { get; set; }

        /// <summary>
        /// 执行间隔
        /// </summary>
        public long REPEAT_INTERVAL { get; set; }

        /// <summary>
        /// UDF1 has no fixed meaning here. START_TIME and END_TIME are non-nullable, so a missing
        /// value becomes DateTime.MinValue.
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// 是否启用分库 Y:启用 N:不启用
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// CRON表达式
        /// </summary>
        public string CRON_EXPRESSION { get; set; }
    }
}
