/*
 * Attaches an observer pattern to a class; ObservableFields starts empty and collects the observed
 * fields.
 */
using System.Collections.Generic;
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
	internal sealed class Observer : ClassBasedDesignPattern
	{
		internal List<Field> ObservableFields = new List<Field>();
		internal Observer(Class @class)
			: base(@class)
		{}
	}
}
