/*
 * String codes for abnormal work order operations, each paired with a Description label.
 */
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum;


public sealed class AbnormalWorkOrderOprationDesc
{
    [Description("新建")]
    public const string Create = "Create";
    [Description("结案")]
    public const string CloseCase = "CloseCase";

    [Description("关闭")]
    public const string Close = "Close";

}
