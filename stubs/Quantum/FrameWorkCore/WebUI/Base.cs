// Stand-in for the Quantum framework's WebUI Base (outside code that can't be had): builds the key of a screen from its three types.
using System;

namespace Quantum.FrameWorkCore.WebUI
{
    public static class Base
    {
        /// <summary>"Namespace.Type, Assembly" of each type, joined with ";".</summary>
        public static string GetShortAssemblyQualifiedNameEx<T1, T2, T3>()
        {
            return string.Join(";", Short(typeof(T1)), Short(typeof(T2)), Short(typeof(T3)));
        }

        private static string Short(Type type)
        {
            return type.FullName + ", " + type.Assembly.GetName().Name;
        }
    }
}
