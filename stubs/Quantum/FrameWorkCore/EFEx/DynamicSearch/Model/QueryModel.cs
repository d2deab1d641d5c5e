// Stand-in for the Quantum framework's QueryModel (outside code that can't be had): a list of search conditions.
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public class QueryModel
    {
        public List<ConditionItem> Items { get; set; } = new List<ConditionItem>();
    }
}
