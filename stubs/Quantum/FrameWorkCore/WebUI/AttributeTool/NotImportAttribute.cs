// Stand-in for the Quantum framework's NotImportAttribute (outside code that can't be had): marks a member that imports leave out.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
    public class NotImportAttribute : Attribute
    {
    }
}
