// Stand-in for the Quantum framework's ReflectionExtensions (outside code that can't be had): cached attribute lookup on properties.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Quantum.FrameWorkCore.Reflection
{
    public static class ReflectionExtensions
    {
        private static readonly ConcurrentDictionary<Tuple<PropertyInfo, Type>, Attribute> attributes = new ConcurrentDictionary<Tuple<PropertyInfo, Type>, Attribute>();

        /// <summary>The property's T attribute (inherited ones included), or null.</summary>
        public static T GetCustomAttributeEx<T>(this PropertyInfo property) where T : Attribute
        {
            if (property == null) return null;
            return (T)attributes.GetOrAdd(Tuple.Create(property, typeof(T)), k => Attribute.GetCustomAttribute(k.Item1, k.Item2, true));
        }
    }
}
