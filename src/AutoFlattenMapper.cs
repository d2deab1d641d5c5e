/*
 * Builds a T from a flattened TFlatten object by copying each non-null flat property into the T
 * property whose name plus Suffix equals the flat property's name. Both property lists are read
 * once in the constructor, while Suffix can be changed later and takes effect on the next Map
 * call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// 自动扁平转换泛型类
    /// </summary>
    /// <typeparam name="T">正常类对象</typeparam>
    /// <typeparam name="TFlatten">扁平化后的类对象</typeparam>
    public class AutoFlattenMapper<T, TFlatten> where T : class, new()
    {
        private string _suffix;
        public List<PropertyInfo> FlatProperties { get; private set; }

        public List<PropertyInfo> Properties { get; private set; }

        public AutoFlattenMapper():this(null)
        {
        }

        public AutoFlattenMapper(string suffix)
        {
            _suffix = suffix;
            Initialize();
        }

        private void Initialize()
        {
            FlatProperties = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(TFlatten)).ToList();
            Properties = Quantum.FrameWorkCore.Reflection.ReflectionTool.GetPropertyInfosFromCache(typeof(T)).ToList();
        }

        public string Suffix
        {
            get { return _suffix; }
            set { _suffix = value; }
        }

        public T Map(TFlatten flatObj)
        {
            T obj = new T();
            bool haveValue = false;
            foreach (var prop in FlatProperties)
            {
                //赋值只支持剔除后缀匹配赋值
                var targetProp = Properties.FirstOrDefault(n => n.Name + Suffix == prop.Name);
                if (targetProp == null)
                    continue;
                var propVal = prop.GetValue(flatObj);
                if (propVal == null)
                    continue;
                targetProp.SetValue(obj, propVal);
                haveValue = true;
            }
            // When no matching flat value was non-null, null is returned instead of an empty T.
            if (!haveValue)
                return null;
            return obj;
        }
    }
}
