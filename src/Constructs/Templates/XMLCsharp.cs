/*
 * Template kind carrying only its target class name from Template.
 */
namespace MetaDPTCompiler.Source.Constructs.Templates
{
    sealed class XMLCsharp : Template
    {
        internal XMLCsharp(string className) : base(className)
        {
        }
    }
}
