// Stand-in for the Quantum framework's BusinessException (outside code that can't be had): an error the user is meant to read.
using System;

namespace Quantum.FrameWorkCore.ExceptionEx
{
    public class BusinessException : Exception
    {
        public BusinessException(string message)
            : base(message)
        {
        }
    }
}
