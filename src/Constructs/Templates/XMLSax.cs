/*
 * Template kind with only the inherited class name; its constructor is public.
 */
namespace MetaDPTCompiler.Source.Constructs.Templates
{
    sealed class XMLSax : Template
    {
        public XMLSax(string className) : base(className)
        {
        }
    }
}
