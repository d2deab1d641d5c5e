/*
 * Copies property values between objects by reflection. It offers a wrapper over the inherited Map
 * that can run value conversion afterwards, naming-convention mapping, a non-null overlay
 * (NonMap), and several Extend variants. The Extend variants take each property of the reading
 * object's type, rewrite its name with prefixes, and look up a same-named property on the writing
 * object's type. In every Extend variant, "source" is the object written to and "extend" is the
 * object read from. Property lists come from the cached ReflectionTool lookups, except in the
 * clearing helpers, which call GetProperties on the model's runtime type.
 */
using AutoMapper;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.WMS7.DTO.ConvertValue;
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.Reflection;

namespace FENLARIA.WMS7.DTO
{
    public class AutoMapper : AutoMapperTool
    {
        /// <summary>
        /// Returns a new instance on each call; no instance is shared between callers.
        /// </summary>
        public static AutoMapper GetInstance()
        {
            return new AutoMapper();
        }

        /// <summary>
        /// 获取AutoMapper配置类，可重新实现映射配置
        /// </summary>
        /// <returns>The profile to add new or disregard the ones in init</returns>
        public override List<Profile> GetProfiles()
        {
            // An empty list, so RegisterMap registers only the profiles a caller passes in unless
            // a subclass overrides this.
            return new List<Profile>();
        }

        /// <summary>
        /// Profiles from GetProfiles come first and the caller's profiles are appended after them.
        /// The combined list is handed to RegAllProfiles in a single call; a null argument adds
        /// nothing.
        /// </summary>
        public void RegisterMap(List<Profile> profiles = null)
        {
            var profilemaps = GetProfiles();
            if (profiles != null) profilemaps.AddRange(profiles);
            RegAllProfiles(profilemaps);
        }

        #region 属性名相同属性类型相同,如果指定对象没有,则赋值默认值

        /// <summary>
        /// 属性名/属性类型相同，赋值(如果指定对象没有,则赋值默认值)
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TDestination Map<TSource, TDestination>(TSource source, bool needConvertValue)
            where TDestination : class
            where TSource : class
        {
            // Mapping runs first. When needConvertValue is true, CopyToCodeField then runs on the
            // mapped object before ToConvertValue, and the result of ToConvertValue replaces
            // destination.
            var destination = AutoMapperTool.Map<TSource, TDestination>(source);
            if (needConvertValue)
            {
                ConvertValue.Utility.CopyToCodeField(destination);
                destination = destination.ToConvertValue<TDestination>(true, 5);
            }
            return destination;
        }

        /// <summary>
        /// 属性名/属性类型相同，赋值(如果指定对象没有,则赋值默认值)
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IList<TDestination> Map<TSource, TDestination>(IList<TSource> source, bool needConvertValue = false)
            where TDestination : class
            where TSource : class
        {
            List<TDestination> ts = new List<TDestination>();
            // Each item is mapped separately through the single-object overload, so the output
            // keeps the input order. A null list throws when enumerated.
            foreach (var item in source)
            {
                ts.Add(Map<TSource, TDestination>(item, needConvertValue));
            }
            return ts;
        }

        /// <summary>
        /// 根据方法命名约定进行名称映射(可云定义属性名映射)
        /// 常规映射配置为:
        /// 源property为形如CustomerName的驼峰式命名
        /// 目标类型为：Customer_Name的目标
        /// 如果属性名格式为具有特定标记：则配置NamedParameterMapping
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source"></param>
        /// <param name="from">源属性的命名规则</param>
        /// <param name="to">目标属性的命名规则</param>
        /// <returns></returns>
        public static TDestination Map<TSource, TDestination>(TSource source, NamedMethod from, NamedMethod to)
            where TDestination : class
            where TSource : class
        {
            // A new NamedMethodMapping is built on every call. The list overload below builds one
            // and reuses it for every item.
            NamedMethodMapping<TSource, TDestination> mapping = new NamedMethodMapping<TSource, TDestination>(from, to);
            return mapping.Map(source);
        }

        public static IList<TDestination> Map<TSource, TDestination>(IList<TSource> source, NamedMethod from, NamedMethod to)
            where TDestination : class
            where TSource : class
        {
            NamedMethodMapping<TSource, TDestination> mapping = new NamedMethodMapping<TSource, TDestination>(from, to);
            List<TDestination> ts = new List<TDestination>();
            foreach (var item in source)
            {
                ts.Add(mapping.Map(item));
            }
            return ts;
        }
        #endregion

        /// <summary>
        /// 把destination对象中非空的值赋值给source，source的值会被覆盖
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="includeStringEmpty">空字符串视为无值</param>
        /// <param name="overWrite">false:source已有值时不覆盖</param>
        public static TDestination NonMap<TSource, TDestination>(TSource source, TDestination destination, bool includeStringEmpty = false, bool overWrite = true)
            where TSource : class
            where TDestination : class
        {
            // Data flows from destination into source, the reverse of the parameter names.
            // Destination itself is never modified and is returned unchanged; a null on either
            // side returns at once.
            if (source == null || destination == null) { return destination; }
            var dtProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(TDestination)).ToList();
            var modelProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(TSource)).ToList();
            var strType = typeof(string);
            foreach (var prop in dtProps)
            {
                // Properties are paired by name alone, and the value read from destination is
                // passed to SetValue as it is.
                var modelProp = modelProps.FirstOrDefault(n => n.Name == prop.Name);
                if (modelProp == null)
                    continue;
                var curVal = prop.GetValue(destination);
                if (curVal == null)
                    continue;
                // With includeStringEmpty, an empty string in destination is treated as "no value"
                // and never copied; the type test is made on the source property.
                if (includeStringEmpty && modelProp.PropertyType == strType && string.IsNullOrEmpty(Convert.ToString(curVal)))
                    continue;
                // When overWrite is false, a source property that already holds a value is kept.
                // For example, if source.Name is "A" and destination.Name is "B", Name stays "A".
                if (!overWrite)
                {
                    var val = modelProp.GetValue(source);
                    bool haveVal = false;
                    if (val != null)
                        haveVal = true;
                    // For string properties under includeStringEmpty, an empty source string
                    // counts as having no value, so it is still filled in.
                    if (includeStringEmpty && modelProp.PropertyType == strType)
                        haveVal = !string.IsNullOrEmpty(Convert.ToString(val));
                    if (haveVal)
                        continue;
                }
                modelProp.SetValue(source, curVal);
            }
            return destination;
        }

        /// <summary>
        /// 对象扩展(类型)
        /// </summary>
        /// <param name="source">数据源/目标对象</param>
        /// <param name="extend"></param>
        /// <param name="prefix">对象属性扩展前缀，假如前缀为表名，匹配：表名+列名</param>
        /// <param name="isNullSet">直接赋值，false:如果值为null不赋值</param>
        /// <param name="ePrefix"></param>
        /// <param name="mapField"></param>
        /// <param name="extendRestrictNames"></param>
        public static void ExtendByType(object source, object extend, Type sourceType, Type destinationType, string prefix, bool isNullSet = false, string ePrefix = null, IMapField mapField = null, params string[] extendRestrictNames)
        {
            // Writes into source. Each property of destinationType (the type of extend) is renamed
            // to prefix + (name without ePrefix), optionally passed through mapField, and then
            // looked up on sourceType. For example, with prefix "Order" and ePrefix "Ex", the
            // property ExCode fills OrderCode.
            if (source == null || extend == null) { return; }
            var dtProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(destinationType);
            foreach (var pro in dtProps)
            {
                // A non-empty extendRestrictNames acts as a whitelist of extend property names,
                // compared before ePrefix is stripped.
                if (extendRestrictNames != null && extendRestrictNames.Length > 0 && !extendRestrictNames.Contains(pro.Name))
                    continue;
                var name = CutoutStart(pro.Name, ePrefix);
                var dtProName = $"{prefix}{name}";
                // The name returned by mapField replaces the composed name entirely.
                if (mapField != null)
                    dtProName = mapField.Map(dtProName);
                var sourcePro = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfoFromCache(sourceType, dtProName);
                if (sourcePro == null)
                    continue;
                //跳过多对多导航属性
                if (sourcePro.GetAccessors().Any(n => n.IsVirtual))
                    continue;
                var val = pro.GetValue(extend);
                // Null values are skipped unless isNullSet is true. A null allowed through
                // bypasses the conversion block below and goes straight to SetValue.
                if (val == null && !isNullSet)
                    continue;
                if (!sourcePro.CanWrite)
                    continue;

                // Only these type pairs are converted; any other mismatch is handed to SetValue
                // unchanged.
                if (val != null && pro.PropertyType != sourcePro.PropertyType)
                {
                    //支持string=DateTime
                    if (sourcePro.PropertyType == typeof(string) && (pro.PropertyType == typeof(System.DateTime) || pro.PropertyType == typeof(System.DateTime?)))
                    {
                        // Dates are written as text in the fixed 24-hour "yyyy-MM-dd HH:mm:ss"
                        // pattern.
                        sourcePro.SetValue(source, Convert.ToDateTime(val).ToString("yyyy-MM-dd HH:mm:ss"));
                        continue;
                    }
                    //支持string=int
                    if (sourcePro.PropertyType == typeof(string) && (pro.PropertyType == typeof(int) || pro.PropertyType == typeof(int?) || pro.PropertyType == typeof(decimal) || pro.PropertyType == typeof(decimal?)))
                    {
                        // ToString uses the current culture, so the decimal separator of decimals
                        // depends on it.
                        sourcePro.SetValue(source, val.ToString());
                        continue;
                    }
                    //支持int = string
                    if ((sourcePro.PropertyType == typeof(int) || sourcePro.PropertyType == typeof(int?)) && (pro.PropertyType == typeof(string)))
                    {
                        int result = 0;
                        // Text that does not parse as an int leaves the target property untouched
                        // instead of writing 0.
                        if (!int.TryParse(val.ToString(), out result))
                            continue;
                        sourcePro.SetValue(source, result);
                        continue;
                    }
                }

                sourcePro.SetValue(source, val);
            }
        }

        /// <summary>
        /// 对象扩展(类型)
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source">数据源</param>
        /// <param name="extend">数据扩展</param>
        /// <param name="prefix">对象属性扩展前缀，假如前缀为表名，匹配：表名+列名</param>
        /// <param name="extendRestrictNames">扩展动作受限属性名称串</param>
        public static void Extend<TSource, TDestination>(TSource source, TDestination extend, string prefix, bool isNullSet = false, string ePrefix = null, params string[] extendRestrictNames)
        {
            if (source == null || extend == null) { return; }
            // TSource and TDestination are the static types, so properties are looked up on the
            // declared types, not on the runtime types of the arguments. No mapField is applied.
            ExtendByType(source, extend, typeof(TSource), typeof(TDestination), prefix, isNullSet, ePrefix, null, extendRestrictNames);
        }

        /// <summary>
        /// Like ExtendByType but simpler. noMapFiles is a blacklist of extend property names,
        /// virtual properties are not skipped, and no type conversion is done.
        /// </summary>
        public static void Extend(object source, object extend, Type sourceType, Type destinationType, string prefix = "", bool isNullSet = false, string ePrefix = null, bool isContinueClass = false, params string[] noMapFiles)
        {
            if (source == null || extend == null) { return; }
            var dtProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(destinationType);
            foreach (var pro in dtProps)
            {
                if (noMapFiles != null && noMapFiles.Length > 0 && noMapFiles.Contains(pro.Name))
                    continue;
                string name = CutoutStart(pro.Name, ePrefix);
                var sourcePro = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfoFromCache(sourceType, $"{prefix}{name}");
                if (sourcePro == null)
                    continue;
                var val = pro.GetValue(extend);
                if (val == null && !isNullSet)
                    continue;
                if (!sourcePro.CanWrite)
                    continue;
                // When isContinueClass is true, properties typed as a class outside the "System"
                // namespace are skipped. String is a class in System, so it is still copied.
                if (isContinueClass && sourcePro.PropertyType.IsClass && sourcePro.PropertyType.Namespace != "System")
                    continue;
                // Generic types are judged by their first type argument: List<OrderLine> is
                // skipped, while List<string> and int? are copied.
                if (isContinueClass && sourcePro.PropertyType.IsGenericType && sourcePro.PropertyType.GetGenericArguments()[0].IsClass && sourcePro.PropertyType.GetGenericArguments()[0].Namespace != "System")
                    continue;
                sourcePro.SetValue(source, val);
            }
        }

        /// <summary>
        /// 专属于库存汇总的扩展
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source">数据源</param>
        /// <param name="extend">数据扩展</param>
        /// <param name="prefix">汇总表、库存表等表前缀</param>
        public static void ExtendEX<TSource, TDestination>(TSource source, TDestination extend, string prefix)
        {
            // Writes into source the property named prefix + the extend property's name. No
            // ePrefix stripping, whitelist or conversion is applied.
            if (source == null || extend == null) { return; }
            var dtProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(TDestination));
            foreach (var pro in dtProps)
            {
                var _pro = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfoFromCache(typeof(TSource), $"{prefix}{pro.Name}");
                // The type is compared by its simple Name, so nullable types (Name "Nullable`1")
                // skip none of the zero checks below. A decimal? holding 0 is therefore still
                // copied.
                var type = pro.PropertyType.Name;
                if (_pro == null)
                    continue;
                var val = pro.GetValue(extend);
                if (val == null)
                    continue;
                // Zero, empty and default-date values in extend are treated as unset and never
                // overwrite the source.
                if (type == "DateTime" && (DateTime)val == default(DateTime))
                    continue;
                if (type == "Decimal" && (decimal)val == 0)
                    continue;
                if (type == "Int32" && val.ToString() == "0")
                    continue;
                if (type == "String" && val.ToString() == "")
                    continue;
                _pro.SetValue(source, val);
            }
        }

        /// <summary>
        /// 追加方式扩展，只支持父子表任何类型赋值，赋值主表为string类型
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source"></param>
        /// <param name="extend"></param>
        /// <param name="prefix"></param>
        /// <param name="isNullSet"></param>
        /// <param name="ePrefix"></param>
        /// <param name="delimiter">追加值分割符</param>
        /// <param name="extendRestrictNames"></param>
        public static void AppendExtend<TSource, TDestination>(TSource source, TDestination extend, string prefix, bool isNullSet = false, string ePrefix = null, string delimiter = "", params string[] extendRestrictNames)
        {
            // Appends each extend value as text to the matching string property of source instead
            // of replacing it. Names are built the same way as in ExtendByType.
            if (source == null || extend == null) { return; }
            var dtProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(TDestination));
            foreach (var pro in dtProps)
            {
                if (extendRestrictNames != null && extendRestrictNames.Length > 0 && !extendRestrictNames.Contains(pro.Name))
                    continue;
                string name = CutoutStart(pro.Name, ePrefix);
                var sourcePro = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfoFromCache(typeof(TSource), $"{prefix}{name}");
                if (sourcePro == null)
                    continue;
                //跳过多对多导航属性
                if (sourcePro.GetAccessors().Any(n => n.IsVirtual))
                    continue;
                var val = pro.GetValue(extend);
                if (val == null && !isNullSet)
                    continue;
                if (!sourcePro.CanWrite)
                    continue;

                // This check comes after the null and CanWrite skips, so only a property that
                // would actually be written raises the BusinessException.
                if (sourcePro.PropertyType != typeof(string))
                {
                    throw new Quantum.FrameWorkCore.ExceptionEx.BusinessException(C.R("追加赋值只支持字符串类型,请检查!"));
                }
                var oldVal = sourcePro.GetValue(source);
                string newVal = string.Empty;
                // The target is always string here, so any extend property that is not a string
                // goes through this block.
                if (val != null && pro.PropertyType != sourcePro.PropertyType)
                {
                    //支持string=DateTime
                    if (sourcePro.PropertyType == typeof(string) && (pro.PropertyType == typeof(System.DateTime) || pro.PropertyType == typeof(System.DateTime?)))
                    {
                        // With delimiter "," and an old value "A", the formatted date is appended
                        // as "A,<date>".
                        newVal = AppendVal(oldVal == null ? null : oldVal.ToString(), delimiter, Convert.ToDateTime(val).ToString("yyyy-MM-dd HH:mm:ss"));
                        sourcePro.SetValue(source, newVal);
                        continue;
                    }
                    //支持string=int
                    if (sourcePro.PropertyType == typeof(string) && (pro.PropertyType == typeof(int) || pro.PropertyType == typeof(int?) || pro.PropertyType == typeof(decimal) || pro.PropertyType == typeof(decimal?)))
                    {
                        newVal = AppendVal(oldVal == null ? null : oldVal.ToString(), delimiter, val.ToString());
                        sourcePro.SetValue(source, newVal);
                        continue;
                    }
                }

                // A null value with isNullSet true reaches here and is appended as null.
                newVal = AppendVal(oldVal == null ? null : oldVal.ToString(), delimiter, val == null ? null : val.ToString());
                sourcePro.SetValue(source, newVal);
            }
        }

        /// <summary>
        /// When oldVal is null or empty, newVal is returned without the delimiter. For example,
        /// ("", ",", "5") gives "5", while ("A", ",", "5") gives "A,5".
        /// </summary>
        private static string AppendVal(string oldVal, string delimiter, string newVal)
        {
            if (string.IsNullOrEmpty(oldVal))
            {
                return newVal;
            }
            else
            {
                return oldVal + delimiter + newVal;
            }
        }

        /// <summary>
        /// 专属于库存价值递归查询扩展
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source">数据源</param>
        /// <param name="extend">数据扩展</param>
        /// <param name="prefix">汇总表、库存表等表前缀</param>
        public static void ExtendPrefixToOtherPrefix<TSource, TDestination>(TSource source, TDestination extend, string prefix, string toPrefix)
        {
            // Wraps the single prefix pair in a one-entry dictionary for the overload below.
            var dic = new Dictionary<string, string>() { { prefix, toPrefix } };
            ExtendPrefixToOtherPrefix(source, extend, dic);
        }

        /// <summary>
        /// 专属于库存价值递归查询扩展
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source">数据源</param>
        /// <param name="extend">数据扩展</param>
        /// <param name="dicPrefix">汇总表、库存表等表前缀</param>
        public static void ExtendPrefixToOtherPrefix<TSource, TDestination>(TSource source, TDestination extend, Dictionary<string, string> dicPrefix)
        {
            // For each extend property and each key/value pair in the dictionary, a name starting
            // with the key has that key replaced by the value. For example, with key "Stock" and
            // value "Sum", StockQty fills SumQty on source. A null or empty dictionary copies
            // nothing.
            if (source == null || extend == null) { return; }
            var dtProps = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(TDestination));
            foreach (var pro in dtProps)
            {
                var _pro = pro;
                PropertyInfo dt_pro = null;
                if (dicPrefix != null && dicPrefix.Count > 0)
                {
                    foreach (var dic in dicPrefix)
                    {
                        // The length test stops a property named exactly like the key from mapping
                        // to the bare value prefix.
                        if (_pro.Name.StartsWith(dic.Key) && _pro.Name.Length > dic.Key.Length)
                        {
                            dt_pro = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfoFromCache(typeof(TSource), $"{dic.Value}{_pro.Name.Remove(0, dic.Key.Length)}");
                        }

                        var type = _pro.PropertyType.Name;
                        if (dt_pro == null)
                            continue;
                        var val = _pro.GetValue(extend);
                        if (val == null)
                            continue;
                        // As in ExtendEX, a default date, a zero decimal or int, and an empty
                        // string are treated as unset, and the check is done by simple type name.
                        if (type == "DateTime" && (DateTime)val == default(DateTime))
                            continue;
                        if (type == "Decimal" && (decimal)val == 0)
                            continue;
                        if (type == "Int32" && val.ToString() == "0")
                            continue;
                        if (type == "String" && val.ToString() == "")
                            continue;
                        dt_pro.SetValue(source, val);
                    }
                }
            }
        }

        /// <summary>
        /// Removes prefix only when str begins with it: ("ExCode", "Ex") gives "Code", and ("Code",
        /// "Ex") or a null prefix returns str unchanged.
        /// </summary>
        public static string CutoutStart(string str, string prefix)
        {
            if (string.IsNullOrEmpty(prefix))
            {
                return str;
            }

            if (!str.StartsWith(prefix))
            {
                return str;
            }

            return str.Substring(prefix.Length);
        }

        /// <summary>
        /// 根据models自动拼凑DTO对象（注意:创建文档放在最前头!）
        /// </summary>
        /// <typeparam name="T">业务对象</typeparam>
        /// <param name="models"></param>
        /// <returns>拼凑DTO对象</returns>
        public static T BuilderDTO<T>(params object[] models) where T : new()
        {
            // Every non-null model writes into the same dto, in argument order.
            T dto = new T();
            // Looks up the first public Map method of AutoMapperTool that takes two parameters. It
            // is closed over each model's runtime type and T, then invoked as a static method with
            // (item, dto).
            var mapMethod = typeof(AutoMapperTool).GetMethods().FirstOrDefault(n => (n.Name == "Map") && (n.GetParameters().Length == 2));
            foreach (var item in models)
            {
                if (item == null)
                    continue;
                mapMethod.MakeGenericMethod(new Type[] { item.GetType(), typeof(T) }).Invoke(null, new object[] { item, dto });
            }
            return dto;
        }

        /// <summary>
        /// 映射无参构造的对象
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <param name="source"></param>
        /// <param name="destinationType"></param>
        /// <returns></returns>
        public static object Map<TSource>(TSource source, Type destinationType) where TSource : new()
        {
            if (source == null)
            {
                return null;
            }

            // Uses the one-parameter Map, closed over the runtime type of source rather than
            // TSource, and returns its result boxed as object.
            var mapMethod = typeof(AutoMapperTool).GetMethods().FirstOrDefault(n => (n.Name == "Map") && (n.GetParameters().Length == 1));
            return mapMethod.MakeGenericMethod(new Type[] { source.GetType(), destinationType }).Invoke(null, new object[] { source });
        }

        /// <summary>
        /// 清理新增记录，即清理主键信息。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model"></param>
        /// <param name="propNames"></param>
        public static void ClearNew<T>(T model, IEnumerable<string> propNames) where T : class
        {
            // An empty name list returns early. Names that match no property of the model's
            // runtime type are ignored.
            if (propNames.Count() == 0) { return; }
            ClearNew<T>(model,
                 model.GetType().GetProperties()
                 .Where(n => propNames.Contains(n.Name))
                 .ToArray());
        }

        /// <summary>
        /// 清理新增记录
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model"></param>
        /// <param name="props"></param>
        public static void ClearNew<T>(T model, IEnumerable<PropertyInfo> props) where T : class
        {
            // Int and decimal properties are set to zero; every other property is set to null.
            foreach (var prop in props)
            {
                if (prop.PropertyType == typeof(int))
                {
                    prop.SetValue(model, 0);
                    continue;
                }
                if (prop.PropertyType == typeof(decimal))
                {
                    prop.SetValue(model, decimal.Zero);
                    continue;
                }
                prop.SetValue(model, null);
            }
        }

        /// <summary>
        /// 清理指定属性的值，仅限于string类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="props"></param>
        public static void Clear<T>(T model, IEnumerable<string> propNames, string val = null) where T : class
        {
            // An empty name list returns early; otherwise the named properties are resolved on the
            // runtime type of model.
            if (propNames.Count() == 0) { return; }
            Clear<T>(model, model.GetType().GetProperties().Where(n => propNames.Contains(n.Name)).ToArray(), val);
        }

        /// <summary>
        /// 清理指定属性的值，仅限于string类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model"></param>
        /// <param name="props"></param>
        public static void Clear<T>(T model, IEnumerable<PropertyInfo> props, string val = null) where T : class
        {
            // Only string properties receive val; properties of any other type are passed over
            // unchanged.
            foreach (var prop in props)
            {
                if (prop.PropertyType == typeof(string))
                {
                    prop.SetValue(model, val);
                }
            }
        }

        /// <summary>
        /// 扩展类表
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="sources"></param>
        /// <returns></returns>
        public static IList<TDestination> Extend<TSource, TDestination>(IList<TSource> sources) where TSource : class where TDestination : class, new()
        {
            // For each item, a new TDestination is created and filled from it through Extend with
            // the type arguments swapped, so dest is the written object. With an empty prefix,
            // only identically named properties are copied, under ExtendByType's rules: virtual
            // properties and null values are skipped, and the same conversions are applied.
            List<TDestination> list = new List<TDestination>();
            foreach (var item in sources)
            {
                var dest = new TDestination();
                AutoMapper.Extend<TDestination, TSource>(dest, item, string.Empty);
                list.Add(dest);
            }
            return list;
        }
    }
}
