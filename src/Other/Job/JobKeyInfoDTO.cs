/*
 * Identifies a scheduled job and its trigger by scheduler name, job name and group, and trigger
 * name and group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Other.Job
{
    /// <summary>
    /// 任务Key信息
    /// </summary>
    public class JobKeyInfoDTO
    {
        public string SCHED_NAME { get; set; }
        public string JOB_NAME { get; set; }
        public string JOB_GROUP { get; set; }
        public string TRIGGER_NAME { get; set; }
        public string TRIGGER_GROUP { get; set; }
    }
}
