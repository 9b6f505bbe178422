/*
 * Block-statement pattern bound to a class, whose target is set at construction and can be
 * reassigned.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    abstract class ClassBasedBlockStatementDP : BlockStatementDP
    {
        internal Class ClassTarget;

        internal ClassBasedBlockStatementDP(Class @class) => ClassTarget = @class;
    }
}
