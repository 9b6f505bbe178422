/*
 * Exception carrying a message that Program catches and prints.
 */
using System;

namespace MetaDPTCompiler.Source
{
    sealed class CustomException : Exception
    {
        internal CustomException(string message) : base(message) { }
    }
}
