// Stand-in for MessageDto of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
using System.Collections.Generic;

namespace FENLARIA.Contract.Common.Extensions
{
    public class MessageDto
    {
        public List<string> MESSAGE_TO { get; set; }
    }
}
