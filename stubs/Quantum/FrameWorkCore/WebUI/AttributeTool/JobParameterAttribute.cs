// Stand-in for the Quantum framework's JobParameterAttribute (outside code that can't be had): marks a member as a job parameter.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class JobParameterAttribute : Attribute
    {
    }
}
