namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 记录信息
    /// </summary>
    public sealed class ModelRecordInfo
    {
        /// <summary>
        /// 记录字段
        /// </summary>
        public static readonly string[] RecordFields = { "CREATED_BY", "CREATED_DATE", "UPDATED_BY", "UPDATED_DATE" };
    }
}
