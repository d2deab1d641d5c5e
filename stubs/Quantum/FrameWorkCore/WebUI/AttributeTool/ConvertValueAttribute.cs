// Stand-in for the Quantum framework's ConvertValueAttribute (outside code that can't be had): marks a member whose code is shown by its name.
using System;
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// Either a fixed list of names as "code:name,code:name" text (e.g. "Y:是,N:否"), or a
    /// converter interface and the key it looks names up by (e.g. typeof(IConvertSysCode),
    /// "LocUsage"). No converter implementations exist here, so the second form knows no names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string text)
            : this(null, text, true)
        {
        }

        public ConvertValueAttribute(Type converterType, string text)
            : this(converterType, text, true)
        {
        }

        /// <param name="isConvert">false: the value is never replaced by its name.</param>
        public ConvertValueAttribute(Type converterType, string text, bool isConvert)
        {
            ConverterType = converterType;
            Text = text;
            IsConvert = isConvert;
        }

        /// <summary>The converter interface, or null for the code:name text form.</summary>
        public Type ConverterType { get; private set; }

        /// <summary>The code:name list, or the converter's key.</summary>
        public string Text { get; private set; }

        public bool IsConvert { get; private set; }

        /// <summary>
        /// Code to name, from the "code:name,code:name" text (each part split at its first ':',
        /// parts without ':' skipped, the first of a repeated code kept). Empty for the converter
        /// form.
        /// </summary>
        public Dictionary<string, string> GetKeyNameDictionary()
        {
            var result = new Dictionary<string, string>();
            if (ConverterType != null || string.IsNullOrEmpty(Text)) return result;
            foreach (var part in Text.Split(','))
            {
                int colon = part.IndexOf(':');
                if (colon < 0) continue;
                var code = part.Substring(0, colon).Trim();
                if (!result.ContainsKey(code)) result.Add(code, part.Substring(colon + 1).Trim());
            }
            return result;
        }
    }
}
