/*
 * A Factory variant that also collects Field entries in Keys, alongside the inherited product
 * grouping.
 */
using System.Collections.Generic;
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal sealed class Flyweight : Factory
    {
        internal List<Field> Keys = new List<Field>();
    }
}
