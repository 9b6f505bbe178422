/*
 * Method declaration with a return type, optional init text, abstract, interface and constructor
 * flags, and a parameter list created empty on first read.
 */
using System;
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    sealed class Method : Modifiable
    {
        internal string ReturnType { get; set; }
        internal string Init { get; set; }
        internal bool IsAbstract { get; set; }
        internal List<LocalVariable> Parameters {
            get => parameters.Value;
        }
        internal bool IsInIface { get; set; } = false;
        internal bool IsConstructor { get; set; } = false;

        private Lazy<List<LocalVariable>> parameters = new Lazy<List<LocalVariable>>();
    }
}
