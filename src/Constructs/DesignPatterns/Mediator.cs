/*
 * Describes a mediator pattern by listing the classes that take part in MediatorClasses.
 */
using System.Collections.Generic;
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal sealed class Mediator : DesignPattern
    {
        internal readonly List<Class> MediatorClasses = new List<Class>();
    }
}
