/*
 * Holds a shared code-to-label string for yes/no values, visible only inside this assembly.
 */
namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 其他转码常量定义
    /// 该转码常量不是任何模块的读取
    /// </summary>
    public sealed class ConvertValueConst
    {
        #region 是否转码内容

        internal const string YesNo = "Y:是,N:否";

        #endregion
    }
}
