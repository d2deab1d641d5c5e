// Stand-in for the Quantum framework's OraModelAttribute (outside code that can't be had): names the entity and the database context behind a query DTO.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Class)]
    public class OraModelAttribute : Attribute
    {
        public OraModelAttribute(Type modelType, Type contextType)
        {
            ModelType = modelType;
            ContextType = contextType;
        }

        public Type ModelType { get; private set; }
        public Type ContextType { get; private set; }
    }
}
