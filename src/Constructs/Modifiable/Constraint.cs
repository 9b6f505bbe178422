/*
 * A declaration's constraint: an optional base class name plus a set of interface names. IsEmpty
 * holds only when Class is null and the set is empty.
 */
using System;
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    sealed class Constraint
    {
        internal string Class { get; set; }
        internal HashSet<string> Ifaces {
            get => ifaceConstraints.Value;
        }
        internal bool IsEmpty() => Class == null && Ifaces.Count == 0;

        private Lazy<HashSet<string>> ifaceConstraints = new Lazy<HashSet<string>>();
    }
}
