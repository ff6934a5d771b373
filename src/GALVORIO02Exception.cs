/*
 * An internal exception whose only constructor hands its message to Exception.
 */
using System;

namespace SYVILIA
{
    internal class GALVORIO02Exception : Exception
    {
        internal GALVORIO02Exception(String message) : base(message)
        {
        }
    }
}
