/*
 * Name, type and optional initializer of a parameter or local; the const and static flags default
 * to false.
 */
using System;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    sealed class LocalVariable
    {
        internal string Name { get; set; }
        internal string Type { get; set; }
        internal string Init { get; set; }
        internal bool IsConst { get; set; } = false;
        internal bool IsStatic { get; set; } = false;
        
    }
}
