// Stand-in for the Quantum framework's UdfDisplaySubModule (outside code that can't be had): a sub-module
// shown beside a UDF form.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class UdfDisplaySubModule
    {
        public string ModuleName { get; set; }
        public string[] ModuleIds { get; set; }
    }
}
