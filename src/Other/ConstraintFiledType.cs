/*
 * Constraint field kinds with implicit values String 0, Number 1, DateTime 2.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 约束字段类
    /// </summary>
    public enum ConstraintFiledType
    {
        String,
        Number,
        DateTime
    }
}
