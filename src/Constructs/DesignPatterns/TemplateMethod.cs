/*
 * Attaches a template method pattern to a class, adding nothing beyond the base class.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
	internal sealed class TemplateMethod : ClassBasedDesignPattern
    {
		internal TemplateMethod(Class @class) : base(@class)
		{
		}
	}
}
