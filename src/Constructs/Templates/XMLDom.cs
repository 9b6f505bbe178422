/*
 * Template kind whose sole state is the inherited class name.
 */
namespace MetaDPTCompiler.Source.Constructs.Templates
{
    sealed class XMLDom : Template
    {
        internal XMLDom(string className) : base(className)
        {
        }
    }
}
