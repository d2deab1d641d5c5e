// Stand-in for the Quantum framework's DTOQueryAttribute (outside code that can't be had): the query-grid
// metadata that the DTOs carry, with the named properties that src/ uses.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class DTOQueryAttribute : Attribute
    {
        public string Alias { get; set; }
        public string Decimals { get; set; }
        public int DefaultSearchDay { get; set; }
        public bool IsFrozen { get; set; }
        public bool IsHidden { get; set; }
        public bool IsSearch { get; set; }
        public bool IsSum { get; set; }
        public bool NotSort { get; set; }
        public bool RowEditable { get; set; }
        public double SortID { get; set; }
        public int Width { get; set; }
    }
}
