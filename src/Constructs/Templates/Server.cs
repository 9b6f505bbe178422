/*
 * Template kind that adds nothing beyond the inherited class name.
 */
namespace MetaDPTCompiler.Source.Constructs.Templates
{
    sealed class Server : Template
    {
        internal Server(string className) : base(className)
        {
        }
    }
}
