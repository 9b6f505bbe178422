/*
 * Renders parsed classes, interfaces, enums, methods, constructors, lock blocks and
 * try-with-resources headers as Java source, and leaves design-pattern details to abstract members
 * that a subclass fills in. Each header is built in a builder from GetNewStringBuilder, with
 * modifiers, name, generics and bases added in Java order, and is then written as one line. The
 * shared ClassListener.IndentCount is reset to zero after the prolog and at the ending. It is
 * raised only briefly around nested lines, so each method leaves it where it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using Extensions = MetaDPTCompiler.Source.Constructs.Modifiable.Extensions;
using Enum = MetaDPTCompiler.Source.Constructs.Modifiable.Enum;
using Class = MetaDPTCompiler.Source.Constructs.Modifiable.Class;
using Interface = MetaDPTCompiler.Source.Constructs.Modifiable.Interface;
using MetaDPTCompiler.Source.Listeners;
using MetaDPTCompiler.Source.Constructs;

namespace MetaDPTCompiler.Source.Writers
{
    internal abstract class JavaWriter : Writer
    {
        internal JavaWriter(string fileName) : base(fileName){}
        /// <summary>
        /// Lowercases only the first character, so Name becomes name; an empty string throws at
        /// First().
        /// </summary>
        protected sealed override string FieldStyle(string field) => field.First().ToString().ToLower() + field.Substring(1);
        protected sealed override string OpenBrace => "{";
        internal override string LanguageName => "Java";

        internal sealed override void WriteProlog(Prolog prolog)
        {
            var builder = new StringBuilder();
            builder.Append("package " + prolog.Namespace + ";" + Environment.NewLine + Environment.NewLine);

            foreach (var import in prolog.Imports)
            {
                // Each import maps a name to a static flag: java.lang.Math.max with true gives
                // "import static java.lang.Math.max;".
                builder.Append("import " + (import.Value ? "static " : "") + import.Key + ";" + Environment.NewLine);
            }

            // A blank line separates the imports from the first type only when there are imports;
            // the package line is already followed by a blank line.
            if (prolog.Imports.Count > 0) builder.Append(Environment.NewLine);
            Write(builder.ToString());
            // Resets the shared counter so the first type after the prolog starts unindented,
            // whatever earlier output left in it.
            ClassListener.IndentCount = 0;
        }
        internal sealed override void WriteEnding() => ClassListener.IndentCount = 0;
        internal sealed override void WriteForeach(string type, string varName, string from)
            => WriteLine(Indent + "for( " + type + " " + varName + " : " + from + ") {");
        internal sealed override void WriteModifiableHeader(Class @class)
        {
            var builder = GetNewStringBuilder();
            if (@class.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", @class.AccessibilityModifiers) + " ");

            builder.Append("class " + @class.Name + " ");

            // Iterator classes gain java.lang.Iterable in their constraint before the bases are
            // written, so it appears in the implements list. This changes the class object itself
            // and needs a non-null ClassConstraint.
            if (@class.DesignPatternModifiers.Contains("iterator"))
                @class.ClassConstraint.Ifaces.Add("java.lang.Iterable ");

            FillBuilderWithBasesAndGenerics(builder, @class);

            builder.Append(OpenBrace);
            WriteLine(builder.ToString());
        }

        /// <summary>
        /// Example: generics T bound by class Number and interface Comparable, and U bound by
        /// interfaces A and B, give "&lt;T extends Number &amp; Comparable, U extends A &amp;
        /// B&gt;". Java requires a class bound before any interface bound, so the class is written
        /// first; a class base then follows as "extends Base " with a trailing space.
        /// </summary>
        protected override void FillBuilderWithBasesAndGenerics(StringBuilder builder, Modifiable modifiable)
        {
            if (modifiable.Generics.Count > 0)
            {
                builder.Append("<");
                string separator = "";
                foreach (var generic in modifiable.Generics)
                {
                    builder.Append(separator + generic.Key);
                    if (generic.Value.Class != null)
                    {
                        builder.Append(" extends " + generic.Value.Class);
                        if (generic.Value.Ifaces.Count > 0)
                            builder.Append(" & " + string.Join(" & ", generic.Value.Ifaces));
                    }
                    else
                    {
                        if (generic.Value.Ifaces.Count > 0)
                            builder.Append(" extends " + string.Join(" & ", generic.Value.Ifaces));
                    }
                    separator = ", ";
                }
                builder.Append(">");
            }
            if (modifiable.ClassConstraint != null)
            {
                if (modifiable.ClassConstraint.Class != null)
                    builder.Append("extends " + modifiable.ClassConstraint.Class + " ");
                // An interface extends its bases; a class implements them.
                if (modifiable.ClassConstraint.Ifaces.Count > 0)
                    builder.Append((modifiable is Interface ? "extends " : "implements ") + string.Join(", ", modifiable.ClassConstraint.Ifaces));
            }
        }

        internal sealed override void WriteModifiableHeader(Interface @interface)
        {
            StringBuilder builder = GetNewStringBuilder();

            if (@interface.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", @interface.AccessibilityModifiers) + " ");
            builder.Append("interface " + @interface.Name + " ");
            FillBuilderWithBasesAndGenerics(builder, @interface);
            builder.Append(OpenBrace);
            WriteLine(builder.ToString());
        }

        internal sealed override void WriteModifiable(Interface @interface)
        {
            // Constants become static final declarations, with item.Init appended directly after
            // the name.
            foreach (var item in @interface.Consts)
                WriteLine(Indent + "static final " + item.Type + " " + item.Name + item.Init + ";");
            if (@interface.Methods.Count == 0) return;
            StringBuilder builder = GetNewStringBuilder();
            int length = builder.Length;
            // Methods are written from last to first, each followed by NlIndent except index 0,
            // which ends with a plain newline. length is taken once before the loop, so the space
            // test gives the same result for every method.
            for (int i = @interface.Methods.Count - 1; i >= 0; i--)
            {
                var method = @interface.Methods.ElementAt(i);
                FillBuilderWithBasesAndGenerics(builder, method);
                if (length != Indent.Length) builder.Append(" ");
                builder.Append(method.ReturnType + " " + method.Name);
                builder.Append(Extensions.ToWrite(method.Parameters) + ";");
                if (i != 0)
                    builder.Append(NlIndent);
                else builder.Append(Environment.NewLine);
            }
            Write(builder.ToString());
        }

        internal sealed override void WriteModifiableHeader(Method method)
        {
            StringBuilder builder = GetNewStringBuilder();
            // The template-method handlers run before the modifiers are joined because they may
            // rewrite AccessibilityModifiers.
            if (method.DesignPatternModifiers.Contains("hook"))
                HandleHookTemplateMethod(method);
            if (method.DesignPatternModifiers.Contains("primitive"))
                HandlePrimitiveTemplateMethod(method);

            builder.Append(string.Join(" ", method.AccessibilityModifiers));
            // A space goes between the modifiers and a generic list only when both exist; the
            // return type always gets its own leading space.
            if (method.AccessibilityModifiers.Count > 0 && method.Generics.Count > 0)
                builder.Append(" ");
            FillBuilderWithBasesAndGenerics(builder, method);
            builder.Append(" " + method.ReturnType + " " + method.Name);
            builder.Append(Extensions.ToWrite(method.Parameters) ?? "");
            // Abstract methods end with a semicolon; any other method opens a body and leaves it
            // open.
            if (method.IsAbstract)
                builder.Append(';');
            else builder.Append(" {");

            WriteLine(builder.ToString());
        }

        internal sealed override void WriteModifiableHeader(Enum @enum)
        {
            StringBuilder builder = GetNewStringBuilder();
            if (@enum.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", @enum.AccessibilityModifiers.ToArray()) + " ");
            string impls = "";
            // The null-conditional makes a missing constraint compare as false, so the enum then
            // gets no implements clause.
            if (@enum.ClassConstraint?.Ifaces.Count > 0)
            {
                impls = "implements " + string.Join(", ", @enum.ClassConstraint.Ifaces) + " ";
            }
            builder.Append("enum " + @enum.Name + " " + impls + OpenBrace);
            WriteLine(builder.ToString());
        }

        internal sealed override void WriteLock(string locked_obj)
        {
            StringBuilder builder = GetNewStringBuilder();

            // Only the opening line of the synchronized block is written here.
            builder.Append("synchronized (" + locked_obj + ") " + OpenBrace);

            WriteLine(builder.ToString());
        }

        internal sealed override void WriteAutoClosableHeader(string resource)
        {
            StringBuilder builder = GetNewStringBuilder();

            builder.Append("try ( " + resource + " ) " + OpenBrace);

            WriteLine(builder.ToString());
        }

        internal sealed override void WriteConstructor(Method method)
        {
            StringBuilder builder = GetNewStringBuilder();
            if (method.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", method.AccessibilityModifiers) + " ");
            builder.Append(method.Name + method.Parameters.ToWrite() + " " + OpenBrace);

            // The init statement is placed one level deeper inside the body, and the counter is
            // restored before the line is written; the body stays open.
            ClassListener.IndentCount++;
            if (method.Init != null)
                builder.Append(NlIndent + method.Init + ";");
            ClassListener.IndentCount--;

            WriteLine(builder.ToString());
        }

        protected sealed override void FillBuilderWithIterator(StringBuilder builder, Field field)
        {
            // @Override marks this as the Iterable.iterator method, matching the interface added
            // to iterator classes in their header.
            builder.Append(NlIndent + "@Override" + NlIndent + "public java.util.Iterator iterator() {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "return ");
            // Array types are recognised by [] in the type text and wrapped with Arrays.asList,
            // because Java arrays have no iterator(); items of type String[] gives "return
            // (java.util.Arrays.asList(items)).iterator();". Any other type is called directly
            // with iterator().
            if (field.Type.Contains("[]"))
                builder.Append("(java.util.Arrays.asList(" + field.Name + ")).iterator();");
            else builder.Append(field.Name + ".iterator();");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
        }
    }
}
