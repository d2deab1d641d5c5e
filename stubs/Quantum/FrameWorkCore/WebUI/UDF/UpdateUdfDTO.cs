// Stand-in for the Quantum framework's UpdateUdfDTO (outside code that can't be had): the base of the DTOs
// that update user-defined fields.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class UpdateUdfDTO : UdfDTO
    {
    }
}
