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
        /// <summary>
        /// Reading Ifaces creates the set, so merely reading it makes IsEmpty false even if no
        /// interface is added.
        /// </summary>
        internal bool IsEmpty() => Class == null && !ifaceConstraints.IsValueCreated;

        private Lazy<HashSet<string>> ifaceConstraints = new Lazy<HashSet<string>>();
    }
}
