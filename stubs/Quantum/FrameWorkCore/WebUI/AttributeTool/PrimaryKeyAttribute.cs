// Stand-in for the Quantum framework's PrimaryKeyAttribute (outside code that can't be had): marks the key member of a DTO.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PrimaryKeyAttribute : Attribute
    {
    }
}
