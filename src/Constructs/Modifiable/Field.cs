/*
 * Field declaration adding a type string and optional initializer text.
 */
using System;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    sealed class Field : Modifiable
    {
        internal string Type { get; set; }
        internal string Init { get; set; }
    }
}
