// Stand-in for the Quantum framework's DisableHtmlEncodeForQtGridAttribute (outside code that can't be had): marks a grid column shown without HTML encoding.
using System;

namespace Quantum.Framework.Core.StandardLib.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DisableHtmlEncodeForQtGridAttribute : Attribute
    {
    }
}
