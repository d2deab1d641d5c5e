namespace FENLARIA.WMS7.DTO.Other.Interval
{
    /// <summary>
    /// decimal Interval类型
    /// </summary>
    public class DecimalInterval : Interval<decimal>
    {
    }
}
