/*
 * Adds no members, so it behaves exactly as its Factory base.
 */
using System.Collections.Generic;

using CLASSES = System.Collections.Generic.Dictionary<
    string,
    System.Collections.Generic.List<string>
>;


namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class ChainOfResposibility : Factory
    {
    }
}
