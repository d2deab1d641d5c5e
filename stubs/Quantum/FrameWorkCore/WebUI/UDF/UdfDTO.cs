// Stand-in for the Quantum framework's UdfDTO (outside code that can't be had): the base of the DTOs that
// carry user-defined fields, with the members that src/ uses.
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class UdfDTO
    {
        public List<UdfDisplaySubModule> ListSubModules { get; set; }
    }
}
