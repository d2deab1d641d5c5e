// Stand-in for the Quantum framework's EnumerableExtensions (outside code that can't be had): sequence helpers.
using System.Collections.Generic;
using System.Linq;

namespace Quantum.FrameWorkCore.Utility
{
    public static class EnumerableExtensions
    {
        /// <summary>The strings that are not null or empty; null for a null sequence.</summary>
        public static IEnumerable<string> RemoveNull(this IEnumerable<string> source)
        {
            return source == null ? null : source.Where(s => !string.IsNullOrEmpty(s));
        }
    }
}
