// Stand-in for the Quantum framework's value conversion (outside code that can't be had): shows [ConvertValue] members by name instead of code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Quantum.FrameWorkCore.Reflection;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace Quantum.FrameWorkCore.Utility
{
    public static class ConvertValueExtensions
    {
        /// <summary>
        /// Replaces each writable string member marked [ConvertValue] whose value is a known code
        /// with its name ("Y" becomes "是" under "Y:是,N:否"); unknown codes and converter-form
        /// members keep their value. With recursive, nested objects and list items are converted
        /// too, down to depth levels. Changes obj in place and returns it.
        /// </summary>
        public static T ToConvertValue<T>(this T obj, bool recursive, int depth)
        {
            ConvertObject(obj, recursive, depth, new HashSet<object>(ReferenceEqualityComparer.Instance));
            return obj;
        }

        private static void ConvertObject(object obj, bool recursive, int depth, HashSet<object> seen)
        {
            if (obj == null || obj is string || obj.GetType().IsValueType || !seen.Add(obj)) return;
            if (obj is IEnumerable)
            {
                foreach (var item in (IEnumerable)obj)
                    ConvertObject(item, recursive, depth, seen);
                return;
            }
            foreach (var property in ReflectionTool.GetPropertyInfosFromCache(obj.GetType()))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0) continue;
                var attribute = property.GetCustomAttributeEx<ConvertValueAttribute>();
                if (attribute != null)
                {
                    if (!attribute.IsConvert || !property.CanWrite || property.PropertyType != typeof(string)) continue;
                    var value = (string)property.GetValue(obj);
                    string name;
                    if (value != null && attribute.GetKeyNameDictionary().TryGetValue(value, out name))
                        property.SetValue(obj, name);
                }
                else if (recursive && depth > 1 && IsNested(property.PropertyType))
                {
                    ConvertObject(property.GetValue(obj), recursive, depth - 1, seen);
                }
            }
        }

        private static bool IsNested(Type type)
        {
            // Plain system types (string, Type, ...) are not walked into; collections are.
            return !type.IsValueType && type != typeof(string)
                && (typeof(IEnumerable).IsAssignableFrom(type) || type.Namespace == null || !type.Namespace.StartsWith("System"));
        }
    }
}
