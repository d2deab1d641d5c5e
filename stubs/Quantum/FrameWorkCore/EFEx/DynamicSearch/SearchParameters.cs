// Stand-in for the Quantum framework's SearchParameters (outside code that can't be had): the conditions and the page of a search.
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class SearchParameters
    {
        public QueryModel QueryModel { get; set; }

        public PageInfo PageInfo { get; set; }
    }
}
