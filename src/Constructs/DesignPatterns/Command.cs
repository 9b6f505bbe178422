/*
 * Command carrier holding only the class it is generated for.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class Command : ClassBasedDesignPattern
    {
        internal Command(Class @class) : base(@class) { }
    }
}
