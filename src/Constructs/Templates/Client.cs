/*
 * Template kind carrying only the class name stored by Template.
 */
namespace MetaDPTCompiler.Source.Constructs.Templates
{
    sealed class Client : Template
    {
        internal Client(string className) : base(className)
        {
        }
    }
}
