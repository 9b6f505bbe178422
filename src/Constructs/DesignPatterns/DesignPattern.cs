/*
 * Root of all pattern carriers, giving indentation text: IndentCount tabs (for example, 2 gives
 * two tabs), with NlIndent adding a leading newline.
 */
using System;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    abstract class DesignPattern
    {
        internal string Indent {
			get => new string('\t', IndentCount);
		}

        internal string NlIndent {
			get => Environment.NewLine + Indent;
		}
		internal int IndentCount {
			get;
			set;
		} = 0;
	}
}
