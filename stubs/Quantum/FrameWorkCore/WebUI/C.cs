// Stand-in for the Quantum framework's text resources C (outside code that can't be had): looks a display
// text up by its key. No resource texts are loaded here, so every key stands for itself.
namespace Quantum.FrameWorkCore.WebUI
{
    public static class C
    {
        /// <summary>The text for the key; without loaded resources, the key itself.</summary>
        public static string R(this string key)
        {
            return key;
        }
    }
}
