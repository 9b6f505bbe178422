/*
 * File prolog holding the namespace name and imports, each with a boolean.
 */
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs
{
    sealed class Prolog
    {
        internal string Namespace { get; set; }

        internal Dictionary<string, bool> Imports = new Dictionary<string, bool>();
    }
}
