// Stand-in for the Quantum framework's BusinessOrderType (outside code that can't be had): the business module a customised document belongs to. src/ names no member of it.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public enum BusinessOrderType
    {
    }
}
