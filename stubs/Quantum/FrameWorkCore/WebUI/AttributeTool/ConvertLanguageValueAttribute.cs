// Stand-in for the Quantum framework's ConvertLanguageValueAttribute (outside code that can't be had): names the converter, key field and text kind that translate a value for display.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ConvertLanguageValueAttribute : Attribute
    {
        public ConvertLanguageValueAttribute(Type converterType, string keyField, string languageType)
        {
            ConverterType = converterType;
            KeyField = keyField;
            LanguageType = languageType;
        }

        public Type ConverterType { get; private set; }
        public string KeyField { get; private set; }
        public string LanguageType { get; private set; }
    }
}
