/*
 * Attaches a proxy pattern to a class, with a ClassBased flag that defaults to false.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal sealed class Proxy : ClassBasedDesignPattern
    {
        internal bool ClassBased { get; set; }
        internal Proxy(Class @class) : base(@class) { }
    }
}
