/*
 * Pick modes valued 10 to 40; none carries a Description attribute.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 拣选模式
    /// </summary>
    public enum PickChooseModel
    {
        WorkBenchSowing = 10,
        WorkBenchDAS = 20,
        WorkBenchDPS = 30,
        DASDPS = 40
    }
}
