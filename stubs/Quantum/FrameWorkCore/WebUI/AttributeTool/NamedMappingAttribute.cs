// Stand-in for the Quantum framework's NamedMappingAttribute (outside code that can't be had): gives a member the name it is matched by when mapping between naming styles.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class NamedMappingAttribute : Attribute
    {
        public NamedMappingAttribute(string mappingName)
        {
            MappingName = mappingName;
        }

        public string MappingName { get; private set; }
    }
}
