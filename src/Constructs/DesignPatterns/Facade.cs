/*
 * Facade call site, adding the identifier read from the facade statement.
 */
namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class Facade : BlockStatementDP
    {
        internal string Identifier { get; set; }
    }
}
