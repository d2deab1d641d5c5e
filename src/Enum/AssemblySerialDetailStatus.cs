/*
 * Assembly serial verification detail states; none of the members carries a Description attribute.
 */
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 装配序列身份验证明细状态
    /// </summary>
    public enum AssemblySerialDetailStatus {
        New = 10,
        Hold = 20,
        WaitReceving = 50,
        Shipping = 60
    }
}
