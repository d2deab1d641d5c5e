// Stand-in for the Quantum framework's SimpleJsonData (outside code that can't be had): the base of a
// simple JSON response.
namespace Quantum.FrameWorkCore.CommonModels
{
    public class SimpleJsonData
    {
    }
}
