// Stand-in for the Quantum framework's RuleSetValue (outside code that can't be had): one value of a rule
// set, carried in a message request.
namespace Quantum.FrameWorkCore.WebUI
{
    public class RuleSetValue
    {
    }
}
