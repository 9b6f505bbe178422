/*
 * For an interface carrying the composite modifier, writes a Composite holding the interface and a
 * null class; other modifiers are ignored here.
 */
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Listeners;
using System;
using System.Linq;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    sealed class Interface : Modifiable
    {
        internal void HandleSpecialModifiers()
        {
            if (DesignPatternModifiers.Contains("composite"))
            {
                EntryListener.Writer.WriteDP(new Composite(this, null));
            }
        }
    }
}
