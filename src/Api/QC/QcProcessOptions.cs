namespace FENLARIA.WMS7.DTO.Api.QC
{
    /// <summary>
    /// 质检处理额外配置
    /// </summary>
    public class QcProcessOptions
    {
        /// <summary>
        /// 控制流程中是否调用更新QC接口
        /// </summary>
        public bool IsUpdateQc { get; set; } = true;

        /// <summary>
        /// 控制事务是否提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
