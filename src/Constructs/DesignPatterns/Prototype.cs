/*
 * A Factory that adds no state, relying only on the inherited product grouping.
 */
namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal sealed class Prototype : Factory
    {
        public Prototype()
        {
        }
    }
}
