/*
 * Records a factory method pattern for a class, holding the local variable chosen as its Product.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
	internal sealed class FactoryMethod : ClassBasedBlockStatementDP
	{
		internal LocalVariable Product { get; set; }

		internal FactoryMethod(Class @class) : base(@class)
		{
		}
	}
}
