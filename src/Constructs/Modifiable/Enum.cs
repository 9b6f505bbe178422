/*
 * Enum construct whose members form a string-to-string dictionary, created empty on first read.
 */
using System;
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    sealed class Enum : Modifiable
    {
        internal Dictionary<string, string> Members {
            get => members.Value;
        }

        private Lazy<Dictionary<string, string>> members = new Lazy<Dictionary<string, string>>(); 
    }
}
