// Stand-in for the Quantum framework's MenuItemModel (outside code that can't be had): a menu entry, with
// the members that src/ uses.
namespace Quantum.Framework.Infrastructure
{
    public class MenuItemModel
    {
        public string Id { get; set; }
    }
}
