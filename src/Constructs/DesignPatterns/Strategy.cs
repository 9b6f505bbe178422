using System.Collections.Generic;
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
	internal sealed class Strategy : ClassBasedDesignPattern
    {
        internal readonly List<Method> StratMethods = new List<Method>();
		internal Strategy(Class @class) : base(@class)
		{
		}
		
		/// <summary>
		/// Static, so the flag is shared by every Strategy of one file; EntryListener.ResetStatics
		/// clears it for the next.
		/// </summary>
		internal static bool IsIfaceCreated = false;
	}
}
