/*
 * Base for generated templates, holding the target class name set once at construction.
 */
namespace MetaDPTCompiler.Source.Constructs.Templates
{
    abstract class Template
    {
        internal readonly string ClassName;

        internal Template(string className) => ClassName = className;
    }
}
