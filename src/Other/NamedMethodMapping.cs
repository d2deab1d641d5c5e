/*
 * Copies values from a TSource object into a new TDestination object, matching properties by name.
 * Each source property name is translated from the _from naming style to the _to naming style by
 * Utility.MapField. The result is then looked up first among destination properties marked with
 * NamedMappingAttribute, then by exact property name. The constructor caches the destination
 * properties and the attribute-name dictionary, so each Map call only walks the source properties.
 * A copied value may be replaced through the destination property's ConvertValueAttribute
 * dictionary, and numbers of different numeric types are converted with Convert.ChangeType.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.ConvertValue;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 字段名称映射类
    /// </summary>
    /// <typeparam name="TSource"></typeparam>
    /// <typeparam name="TDestinationn"></typeparam>
    public class NamedMethodMapping<TSource, TDestination>
        where TSource : class
        where TDestination : class
    {
        /// <summary>
        /// 需要转换映射的命名方法
        /// </summary>
        private NamedMethod _from;
        private NamedMethod _to;

        /// <summary>
        /// Filled once in Init and shared by the attribute dictionary build and the exact-name
        /// fallback in GetMapProperty.
        /// </summary>
        private PropertyInfo[] _destProps;

        /// <summary>
        /// 存储用特性标记映射过来的字段名称
        /// </summary>
        private Dictionary<string, PropertyInfo> _nameMappingPropDic;

        /// <summary>
        /// 不是类型的类型
        /// </summary>
        private static HashSet<Type> _propTypeSet = new HashSet<Type>()
        {
            typeof(string), typeof(int), typeof(int?), typeof(double), typeof(double?), typeof(decimal), typeof(decimal?), typeof(long), typeof(long?), typeof(bool),typeof(bool?), typeof(DateTime), typeof(DateTime?)
        };

        /// <summary>
        /// 数字类型
        /// </summary>
        private static HashSet<Type> _propNumberTypeSet = new HashSet<Type>()
        {
            typeof(int), typeof(int?), typeof(double), typeof(double?), typeof(decimal), typeof(decimal?), typeof(long), typeof(long?)
        };

        /// <summary>
        /// Init runs here, so the reflection over TDestination happens once per mapper instance
        /// rather than once per Map call.
        /// </summary>
        public NamedMethodMapping(NamedMethod from, NamedMethod to)
        {
            _from = from;
            _to = to;
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            _destProps = typeof(TDestination).GetProperties();

            // Must run after _destProps is set, because GenerateNameMapping reads it.
            _nameMappingPropDic = GenerateNameMapping();
        }

        /// <summary>
        /// 对象映射
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public TDestination Map(TSource source)
        {
            // Needs a public parameterless constructor on TDestination. Destination properties
            // that nothing maps to keep their default values.
            TDestination dest = Activator.CreateInstance<TDestination>();
            PropertyInfo toProp = null;
            typeof(TSource).GetProperties().ToList().ForEach(prop =>
            {
                // Only scalar types in _propTypeSet are copied. Enums, nested objects,
                // collections, and types such as float or short are skipped silently.
                if (_propTypeSet.Contains(prop.PropertyType))
                {
                    // A null result means the translated name matches neither an attribute name
                    // nor a destination property, and the source property is skipped.
                    toProp = GetMapProperty(prop.Name);

                    if (toProp != null)
                    {
                        var tempValue = prop.GetValue(source);
                        tempValue = GetConvertValue(toProp, tempValue);

                        // Example: an int source value of 5 going to a decimal? target is not the
                        // same number type, so ChangeType produces 5m. An int? source going to an
                        // int target counts as the same type and falls through to a direct
                        // SetValue.
                        if (_propNumberTypeSet.Contains(prop.PropertyType) && !IsSameNumberType(prop.PropertyType, toProp.PropertyType))
                        {
                            try
                            {
                                // ChangeType throws for a null value going to a number, so such
                                // pairs fail here; a Nullable target takes its underlying type.
                                toProp.SetValue(dest, Convert.ChangeType(tempValue, Nullable.GetUnderlyingType(toProp.PropertyType) ?? toProp.PropertyType));
                            }

                            catch (Exception error)
                            {
                                // A conversion failure ends the whole Map call, so no partially
                                // filled destination is returned.
                                throw error;
                            }
                        }
                        else
                        {
                            // A direct SetValue needs the value to fit the destination type. A
                            // string going to a DateTime property, or a ConvertValue string going
                            // to a non-string property, makes reflection throw here.
                            toProp.SetValue(dest, tempValue);
                        }
                    }
                }
            });

            return dest;
        }

        /// <summary>
        /// 获取映射后对应命名的字段
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public PropertyInfo GetMapProperty(string name)
        {
            var toPropName = Utility.MapField(name, _from, _to);

            // A name claimed by a NamedMappingAttribute wins over a destination property that
            // merely has that name.
            if (_nameMappingPropDic.Count > 0 && _nameMappingPropDic.ContainsKey(toPropName))
            {
                return _nameMappingPropDic[toPropName];
            }
            else
            {
                // The match is case-sensitive.
                return _destProps.FirstOrDefault(n => n.Name == toPropName);
            }
        }

        /// <summary>
        /// 是否相同的数字类型，获取Nullable的类型如果是数字类型
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        private bool IsSameNumberType(Type from, Type to)
        {
            // For Nullable<T>, the first generic argument is T, so int? and int reduce to the same
            // type and compare equal.
            var fromType = from.IsGenericType ? from.GenericTypeArguments.FirstOrDefault() : from;
            var toType = to.IsGenericType ? to.GenericTypeArguments.FirstOrDefault() : to;

            return fromType == toType;
        }

        /// <summary>
        /// 获取使用特性转换后的对应的值
        /// </summary>
        /// <param name="prop"></param>
        /// <param name="temp"></param>
        /// <returns></returns>
        private object GetConvertValue(PropertyInfo prop, object temp)
        {
            // The attribute is read from the destination property, not the source one.
            ConvertValueAttribute convertValue = prop.GetCustomAttribute<ConvertValueAttribute>(false);

            if (convertValue != null)
            {
                Dictionary<string, string> kv = convertValue.GetKeyNameDictionary();

                // Lookup uses the value's ToString(). Example: 1 looks up key "1". Null values and
                // keys not in the dictionary pass through unchanged.
                if (temp != null && kv.ContainsKey(temp.ToString()))
                {
                    temp = kv[temp.ToString()];
                }
            }

            return temp;
        }

        /// <summary>
        /// 生成特性命名字典
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, PropertyInfo> GenerateNameMapping()
        {
            Dictionary<string, PropertyInfo> dic = new Dictionary<string, PropertyInfo>();
            Dictionary<PropertyInfo, NamedMappingAttribute> propAttrDic = _destProps.ToDictionary(n => n, n => n.GetCustomAttribute<NamedMappingAttribute>(false));
            foreach (KeyValuePair<PropertyInfo, NamedMappingAttribute> kv in propAttrDic)
            {
                if (kv.Value != null)
                {
                    // Add throws if two destination properties carry the same MappingName, which
                    // makes the constructor fail for such a TDestination.
                    dic.Add(kv.Value.MappingName, kv.Key);
                }
            }

            return dic;
        }
    }
}
