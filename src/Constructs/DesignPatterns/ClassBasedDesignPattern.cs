/*
 * Base for patterns generated from one class; the target is fixed at construction and readonly
 * afterwards.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    abstract class ClassBasedDesignPattern : DesignPattern
    {
		internal readonly Class ClassTarget;

		protected ClassBasedDesignPattern(Class @class) => ClassTarget = @class;
	}
}
