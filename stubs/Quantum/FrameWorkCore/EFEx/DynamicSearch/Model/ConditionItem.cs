// Stand-in for the Quantum framework's ConditionItem (outside code that can't be had): one search condition on a member.
namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public class ConditionItem
    {
        /// <summary>The member name (matched ignoring case).</summary>
        public string Field { get; set; }

        public QueryMethod Method { get; set; }

        /// <summary>The value, converted to the member's type; a list for In and Contains.</summary>
        public object Value { get; set; }

        /// <summary>
        /// Empty: the condition is AND-ed with the rest. "G": OR-ed with the other items of group
        /// G. "G,k": AND-ed with the items of the same "G,k", and that set OR-ed with the other
        /// sets of group G. Each group as a whole is AND-ed with the rest.
        /// </summary>
        public string OrGroup { get; set; }
    }
}
