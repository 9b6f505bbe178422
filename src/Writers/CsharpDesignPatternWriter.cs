/*
 * Supplies the C#-specific text that the shared writer bases put into generated design-pattern
 * files. This covers keywords and separators, fields rendered as properties, expression-bodied
 * one-liners, namespace wrapping, and full bodies for singletons and thread-safe properties. Most
 * members only return strings. The builder-based ones append lines through NlIndent, raising
 * ClassListener.IndentCount before the lines inside each brace and lowering it before that brace
 * closes. Each increment is paired with a decrement, so the shared count ends where it began.
 */
using System.IO;
using System.Text;
using MetaDPTCompiler.Source.Constructs;
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Listeners;

namespace MetaDPTCompiler.Source.Writers
{
    sealed class CsharpDesignPatternWriter : CsharpWriter
    {
        protected override string Internal => "internal ";
        /// <summary>
        /// C# uses one colon for both a base class and interfaces, so Extends and Implements share
        /// it.
        /// </summary>
        protected override string Extends => ":";
        protected override string Implements => ":";
        protected override string DPOpenBrace(string nlIndent) => nlIndent + "{";
        protected override string Suffix => ".cs";
        protected override string IfacePrefix => "I";

        /// <summary>
        /// Inserts the override keyword between the given modifiers and the signature, all on one
        /// line.
        /// </summary>
        protected override string Override(string modifiers, string signature, string indent) => modifiers + "override " + signature;
        /// <summary>
        /// Yields an expression-bodied member: header "int X()" with statement "x" gives "int X()
        /// =&gt; x;" followed by a newline.
        /// </summary>
        protected override string OneLinerFunc(string header, string statement, string indent, bool last, bool ret) => header + " => " + statement + ";" + System.Environment.NewLine;
        /// <summary>
        /// Emits a block that runs the statement and then returns this, so calls on the result can
        /// be chained. For indent "\t" the body lines start with two tabs and the closing brace
        /// with one. Unless last, the following line is pre-indented.
        /// </summary>
        protected override string ReturnThis(string header, string statement, string indent, bool last)
        {
            return header + DPOpenBrace(System.Environment.NewLine + indent) +
                System.Environment.NewLine + indent + "\t" + statement + ";" +
                System.Environment.NewLine + indent + "\treturn this;" +
                System.Environment.NewLine + indent + "}" +
                System.Environment.NewLine + (last ? @"" : indent);
        }
        protected override string GetIndent => "\t";

        internal CsharpDesignPatternWriter(string fileName) : base(fileName) { }
        /// <summary>
        /// access[0] is the member's modifier text, and FieldStyle capitalises the name. For
        /// example "private " with int count gives "private int Count;". The newline and indent
        /// follow only when more members come after it.
        /// </summary>
        protected override string GenerateField(Field field, string indent, bool last, params string[] access)
        {
            return access[0] + field.Type + " " + FieldStyle(field.Name) + ";" +
                (last ? "" : System.Environment.NewLine + indent);
        }

        /// <summary>
        /// Renders a get-only auto-property. access[1] is the accessor's own modifier, so {"public
        /// ", "public "} with int count gives "public int Count { get; }".
        /// </summary>
        protected override string GenerateGetter(Field field, string indent, bool last, params string[] access)
        {
            if (access[0] == access[1]) access[1] = "";
            return access[0] + field.Type + " " + FieldStyle(field.Name) + " { " + access[1] + "get; }" +
                (last ? "" : System.Environment.NewLine + indent);
        }
        /// <summary>
        /// Same shape as the getter, but with a set accessor only.
        /// </summary>
        protected override string GenerateSetter(Field field, string indent, bool last, params string[] access)
        {
            if (access[0] == access[1]) access[1] = "";
            return access[0] + field.Type + " " + FieldStyle(field.Name) + " { " + access[1] + "set; }" +
                (last ? "" : System.Environment.NewLine + indent);
        }
        protected override string GenerateGetterAndSetter(Field field, string indent, bool last, params string[] access)
        {
            // An accessor modifier equal to the property's is dropped, because C# rejects it; a
            // different one is kept as given.
            if (access[0] == access[1]) access[1] = "";
            if (access[0] == access[2]) access[2] = "";
            // Unlike the single-accessor forms, this one always ends with a newline and adds the
            // indent only when more members follow.
            return access[0] + field.Type + " " + FieldStyle(field.Name) + " { " + access[1] + "get; " + access[2] + "set; }" +
                System.Environment.NewLine + (last ? "" : indent);
        }
        /// <summary>
        /// Writes the first offset entries of access as leading modifiers, turning nulls into
        /// nothing, then a member named "Get" plus the field name. The entries at offset and
        /// offset+1 prefix the get and set parts. Each part is written only when its body is
        /// non-null. So access needs offset+1 entries when a get body is given and offset+2 when a
        /// set body is.
        /// </summary>
        protected override string GenerateGetterAndSetterWithBody(Field field, string indent, string getBody, string setBody, bool withField, int offset, params string[] access)
        {
            StringBuilder builder = new StringBuilder();
            string nlIndent = System.Environment.NewLine + indent;
            for (int i = 0; i < offset; i++)
            {
                builder.Append(access[i] ?? "");
            }
            builder.Append(field.Type + " Get" + field.Name + " " +
                DPOpenBrace(System.Environment.NewLine + indent) + nlIndent + "\t");
            if (getBody != null)
                builder.Append(access[offset] + "get" + System.Environment.NewLine + indent + "\t{" + nlIndent + "\t\t" + getBody);
            if (setBody != null)
                builder.Append(access[offset + 1] + "set" + OpenBrace + nlIndent + "\t\t" + setBody);
            builder.Append("}" + System.Environment.NewLine);
            return builder.ToString();
        }
        /// <summary>
        /// Produces a constructor initializer with an empty body, for example "x" gives " : base(x)
        /// { }".
        /// </summary>
        protected override string BaseCall(string statement, string indent) => " : base(" + statement + ") { }";

        /// <summary>
        /// Opens the namespace named in EntryListener.Prolog, then raises the pattern's own
        /// IndentCount before writing its NlIndent.
        /// </summary>
        protected override void WriteDPNamespace(StreamWriter writer, DesignPattern designPattern)
        {
            writer.WriteLine("namespace " + EntryListener.Prolog.Namespace);
            writer.Write("{");
            designPattern.IndentCount++;
            writer.Write(designPattern.NlIndent);
        }

        /// <summary>
        /// Also closes the stream writer, so this must be the last write to a pattern file.
        /// </summary>
        protected override void WriteDPNamespaceEnd(StreamWriter writer)
        {
            writer.WriteLine("}");
            writer.Close();
        }

        /// <summary>
        /// Emits a lazily created singleton. A static field starts as null, and the Instance getter
        /// creates the target on first access and returns the stored object afterwards.
        /// </summary>
        protected override void AddSingletonToBuilder(StringBuilder builder, Singleton singleton)
        {
            string target = singleton.ClassTarget.Name;
            builder.Append(NlIndent + "private static " + target + " instance = null;" + NlIndent)
                .Append(@"public static " + target + " Instance" + NlIndent + @"{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + @"get" + NlIndent + @"{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + @"if (instance == null)" + NlIndent + @"{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + @"instance = new " + target + @"();");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + @"}" + NlIndent + "return instance;");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}" + NlIndent);
        }

        /// <summary>
        /// Emits the nested-class form. Instance forwards to a static field of class Nested that is
        /// initialised with a new target, so creation happens when the runtime initialises Nested.
        /// A null target name becomes an empty string.
        /// </summary>
        protected override void AddTSSingletonToBuilder(StringBuilder builder, Singleton singleton)
        {
            string target = singleton.ClassTarget.Name ?? "";
            builder.Append(NlIndent + "public static " + target + " Instance => Nested.Instance;" + NlIndent)
                .Append(@"class Nested" + NlIndent + @"{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + @"public static " + target + " Instance = ")
                .Append(@"new " + target + @"();");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + @"}");
        }

        /// <summary>
        /// The closing brace sits one tab in, matching the single namespace level that WriteProlog
        /// sets for C# output.
        /// </summary>
        protected override string MainClassClose => "\t}";
        internal override int MainClassDepth => 1;
        protected override string Sealed => "sealed";
        protected override string BoolName => "bool";
        /// <summary>
        /// Fully qualified names avoid needing a using line. For example m, int and string give
        /// "System.Collections.Generic.Dictionary&lt;int, string&gt; m = new
        /// System.Collections.Generic.Dictionary&lt;int, string&gt;();".
        /// </summary>
        protected override string DictionaryDecl(string name, string keyType, string valueType) => @"System.Collections.Generic.Dictionary<" + keyType + ", " + valueType + "> " + name + " = new System.Collections.Generic.Dictionary<" + keyType + ", " + valueType + ">();";
        protected override string ListVarDecl(string access, string listName, string elementType) => access + " System.Collections.Generic.List<" + elementType + "> " + listName + " = new System.Collections.Generic.List<" + elementType + ">();";
        /// <summary>
        /// TryGetValue with an inline out variable leaves the variable at its default when the key
        /// is absent instead of throwing.
        /// </summary>
        protected override string DictGetValCall(string dictName, string key, string varType, string varName) => dictName + @".TryGetValue(" + key + ", out " + varType + " " + varName + ");";
        /// <summary>
        /// In the generated program, Add throws if the key is already present.
        /// </summary>
        protected override string DictPutValCall(string dictName, string key, string value) => dictName + ".Add(" + key + ", " + value + ");";

        /// <summary>
        /// Emits a backing field prefixed with an underscore, a lock object named field+"Lock", and
        /// a public property whose get and set each lock that object. For int count this gives
        /// _count, countLock and a property named count, with the name left unstyled.
        /// </summary>
        protected override void AddThreadSafeProperty(Field field, StringBuilder builder, DesignPattern pattern)
        {
            string locker = field.Name + @"Lock";
            builder.Append(NlIndent + @"private " + field.Type + " _" + field.Name + ";");
            builder.Append(NlIndent + @"private object " + locker + " = new object();" + NlIndent)
                .Append(@"public " + field.Type + " " + field.Name + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + @"get" + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "lock (" + locker + ")" + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "return _" + field.Name + ";");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}" + NlIndent + "set" + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "lock (" + locker + @")" + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "_" + field.Name + " = value;");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
        }

        /// <summary>
        /// Always declares the loop variable with var. For example x, xs and "f(x);" give a loop
        /// whose statement is indented one tab inside its braces.
        /// </summary>
        protected override string Foreach(string var, string from, string statement, string nlIndent) => @"foreach(var " + var + " in " + from + ")" + nlIndent + "{" + nlIndent + "\t" + statement + nlIndent + "}";

        /// <summary>
        /// Hook methods of a template method become protected virtual, replacing the parsed
        /// modifiers. WriteModifiableHeader calls this before joining the modifiers.
        /// </summary>
        protected override void HandleHookTemplateMethod(Method method)
        {
            method.AccessibilityModifiers.Clear();
            method.AccessibilityModifiers.Add("protected");
            method.AccessibilityModifiers.Add("virtual");
        }
    }
}
