// Stand-in for the Quantum framework's PageInfo (outside code that can't be had): the size of a search's page.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class PageInfo
    {
        /// <summary>The most rows a search returns; 0 or less means no limit.</summary>
        public int PageSize { get; set; }
    }
}
