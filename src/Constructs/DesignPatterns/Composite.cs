/*
 * Class.cs builds this with a null interface, and Interface.cs builds it with the interface and a
 * null class.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class Composite : ClassBasedDesignPattern
    {
        internal Composite(Interface @interface, Class @class) : base(@class) => Iface = @interface;
		internal Interface Iface { get; set; }
        
    }
}
