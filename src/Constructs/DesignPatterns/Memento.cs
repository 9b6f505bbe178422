/*
 * Ties a memento pattern to one Field, given at construction and writable afterwards.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal sealed class Memento : DesignPattern
    {
        internal Field Field { get; set; }

        internal Memento(Field field) => Field = field;
    }
}
