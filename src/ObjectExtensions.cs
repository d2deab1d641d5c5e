/*
 * Adds an IsEmpty extension for nullable decimals that treats only null as empty.
 */
namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// 空值判断扩展
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// Returns the negation of HasValue, so null gives true, while 0m, for example, gives false
        /// because zero still counts as a value.
        /// </summary>
        public static bool IsEmpty(this decimal? value)
        {
            return !value.HasValue;
        }
    }
}
