// Stand-in for the Quantum framework's AllowNullAttribute (outside code that can't be had): marks a member that may stay empty.
using System;

namespace Quantum.FrameWorkCore.Utility
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AllowNullAttribute : Attribute
    {
    }
}
