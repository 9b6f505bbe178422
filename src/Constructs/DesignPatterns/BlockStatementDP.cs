/*
 * Base for patterns written from inside a method body, holding the indent to restore and the
 * collected call arguments.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    abstract class BlockStatementDP : DesignPattern
    {
        // Used for Facade and Factory Method
        internal int PreviousIndent { get; set; }
        internal List<LocalVariable> Args = new List<LocalVariable>();
    }
}
