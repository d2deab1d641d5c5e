/*
 * Empty marker attribute; only its presence on a member carries meaning.
 */
namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// 指示在转换时，进行编号<->名称相互转换的处理。
    /// </summary>
    public class CRConvertAttribute : System.Attribute
    {
        public CRConvertAttribute() {}
    }
}
