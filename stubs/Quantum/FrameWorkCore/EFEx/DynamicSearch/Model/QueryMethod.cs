// Stand-in for the Quantum framework's QueryMethod (outside code that can't be had): how a search condition compares.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public enum QueryMethod
    {
        /// <summary>member == Value (a list Value: as In).</summary>
        Equal = 0,
        /// <summary>The member is one of Value's items (a list, or a comma-separated string).</summary>
        In,
        /// <summary>With a list Value, as In; otherwise the string member contains Value.</summary>
        Contains
    }
}
