/*
 * Defines an attribute that can be placed only on enum declarations, as AttributeUsage sets. It
 * carries a Name, which only the constructor can set, and an optional DataSource that any caller
 * can set through an object initializer.
 */
using System;

namespace FENLARIA.WMS7.DTO.Option
{
    /// <summary>
    /// 枚举扩展属性：显示名称与数据源
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class ExtendPropertiesAttribute : Attribute
    {
        /// <summary>
        /// The name is required at construction; passing null is not rejected, so Name would then
        /// read null.
        /// </summary>
        public ExtendPropertiesAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The private setter leaves Name fixed after the constructor runs.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// DataSource stays null unless it is named in the attribute usage.
        /// </summary>
        public string DataSource { get; set; }
    }
}
