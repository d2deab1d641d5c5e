namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// Maps a field name entered in the front end to the field name supported by the implementing
    /// class.
    /// </summary>
    public interface IMapField
    {
        /// <summary>
        /// 输入备选框架使用的字段名称，获取实现该接口的类可支持的字段字典
        /// </summary>
        /// <param name="field">前端输入的待检索字段名称</param>
        /// <returns></returns>
        string Map(string field);
    }
}
