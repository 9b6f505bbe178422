/*
 * Factory variant that also carries the methods to decorate, starting as an empty list rather than
 * null.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;
using System.Collections.Generic;

using CLASSES = System.Collections.Generic.Dictionary<
    string,
    System.Collections.Generic.List<string>
>;
namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class Decorator : Factory
    {
        internal List<Method> DecorateMethods { get; set; } = new List<Method>();
    }
}
