/*
 * Attaches a singleton pattern to a class, with an IsThreadSafe flag that starts false.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal sealed class Singleton : ClassBasedDesignPattern
    {
        internal bool IsThreadSafe { get; set; } = false;
        public Singleton(Class @class) : base(@class)
        { }
    }
}
