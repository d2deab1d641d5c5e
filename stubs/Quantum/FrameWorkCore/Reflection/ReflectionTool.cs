// Stand-in for the Quantum framework's ReflectionTool (outside code that can't be had): cached public property lookups.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;

namespace Quantum.FrameWorkCore.Reflection
{
    public static class ReflectionTool
    {
        private static readonly ConcurrentDictionary<Type, PropertyInfo[]> properties = new ConcurrentDictionary<Type, PropertyInfo[]>();
        private static readonly ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>> byName = new ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>>();

        /// <summary>The type's public instance properties (read once per type).</summary>
        public static PropertyInfo[] GetPropertyInfosFromCache(Type type)
        {
            return properties.GetOrAdd(type, t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance));
        }

        /// <summary>
        /// The public instance property with exactly this name (case-sensitive), or null. Where a
        /// derived type hides a base property, the derived one.
        /// </summary>
        public static PropertyInfo GetPropertyInfoFromCache(Type type, string name)
        {
            if (type == null || name == null) return null;
            var map = byName.GetOrAdd(type, t =>
            {
                var dictionary = new Dictionary<string, PropertyInfo>(StringComparer.Ordinal);
                foreach (var property in GetPropertyInfosFromCache(t))
                {
                    PropertyInfo known;
                    if (!dictionary.TryGetValue(property.Name, out known) || known.DeclaringType.IsAssignableFrom(property.DeclaringType))
                        dictionary[property.Name] = property;
                }
                return dictionary;
            });
            PropertyInfo found;
            return map.TryGetValue(name, out found) ? found : null;
        }
    }
}
