namespace FENLARIA.WMS7.DTO.Other.Interval
{
    /// <summary>
    /// 范围Interval类型
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Interval<T>
    {
        /// <summary>
        /// 开始
        /// </summary>
        public T Start { get; set; }
        /// <summary>
        /// 结束
        /// </summary>
        public T End { get; set; }
    }
}
