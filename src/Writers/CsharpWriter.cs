/*
 * Base for C# output that turns parsed constructs into source text. It writes a prolog of using
 * directives and a namespace, then headers for classes, interfaces, enums, methods and
 * constructors, plus foreach, lock and using statements. Each header is built in a StringBuilder
 * from GetNewStringBuilder in this order: modifiers, name, generics, bases, where-clauses and then
 * OpenBrace, or ";" for bodiless methods. The result is passed to WriteLine. WriteProlog fixes
 * ClassListener.IndentCount at 1, and WriteEnding lowers it before closing the namespace.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using MetaDPTCompiler.Source.Constructs;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Listeners;
using Enum = MetaDPTCompiler.Source.Constructs.Modifiable.Enum;
using Modifiable = MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Writers
{
    abstract class CsharpWriter : Writer
    {
        internal CsharpWriter(string fileName) : base(fileName) { }

        /// <summary>
        /// Capitalises only the first character, so "count" becomes "Count". An empty name makes
        /// First() throw.
        /// </summary>
        protected sealed override string FieldStyle(string field) => field.First().ToString().ToUpper() + field.Substring(1);

        /// <summary>
        /// The brace goes on its own line at the current indent.
        /// </summary>
        protected sealed override string OpenBrace => NlIndent + "{";
        internal override string LanguageName => "Csharp";

        /// <summary>
        /// Each import becomes a using line, with "static" added when its flag is true;
        /// (System.Math, true) gives "using static System.Math;". A blank line separates imports
        /// from the namespace only when there are imports. Assigning 1 rather than incrementing
        /// gives every file the same starting level.
        /// </summary>
        internal sealed override void WriteProlog(Prolog prolog)
        {
            StringBuilder builder = new StringBuilder();
            foreach (KeyValuePair<string, bool> item in prolog.Imports)
            {
                builder.Append(@"using " + (item.Value ? "static " : "") + item.Key + ";" + System.Environment.NewLine);
            }
            if (prolog.Imports.Count > 0) builder.Append(System.Environment.NewLine);
            builder.Append("namespace " + prolog.Namespace + System.Environment.NewLine + "{");
            ClassListener.IndentCount = 1;
            builder.Append(System.Environment.NewLine);
            Write(builder.ToString());
        }

        internal sealed override void WriteEnding()
        {
            // Undoes the level set by WriteProlog before CloseBlock is called for the namespace.
            ClassListener.IndentCount--;
            CloseBlock();
        }

        /// <summary>
        /// Unlike the design-pattern Foreach, this takes an explicit element type and writes only
        /// the header with its brace.
        /// </summary>
        internal sealed override void WriteForeach(string type, string varName, string from) => WriteLine(Indent + @"foreach( " + type + " " + varName + " in " + from + ") " + OpenBrace);

        internal sealed override void WriteModifiableHeader(Class @class)
        {
            StringBuilder builder = GetNewStringBuilder();
            if (@class.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", @class.AccessibilityModifiers) + " ");
            builder.Append("class " + @class.Name + " ");
            // An iterator class gets System.Collections.IEnumerable added to its interfaces before
            // the bases are written. This matches the GetEnumerator method that
            // FillBuilderWithIterator emits.
            if (@class.DesignPatternModifiers.Contains("iterator")) @class.ClassConstraint.Ifaces.Add("System.Collections.IEnumerable");
            FillBuilderWithBasesAndGenerics(builder, @class);
            builder.Append(OpenBrace);
            WriteLine(builder.ToString());
        }

        /// <summary>
        /// Generics come right after the name, then bases, then where-clauses, the order C#
        /// requires. For example "class Box " becomes "class Box &lt;T&gt;: Base where T : IItem".
        /// </summary>
        protected override void FillBuilderWithBasesAndGenerics(StringBuilder builder, Modifiable.Modifiable modifiable)
        {
            if (modifiable.Generics.Count > 0)
            {
                builder.Append("<");
                builder.Append(string.Join(",", modifiable.Generics.Keys));
                builder.Append(">");
                FillBuilderWithBases(builder, modifiable.ClassConstraint);
                builder.Append(GetConstraintString(modifiable));
            }
            else FillBuilderWithBases(builder, modifiable.ClassConstraint);
        }

        /// <summary>
        /// Builds one where-clause per generic with a non-empty constraint, class first and then
        /// interfaces. For example T with class Base and interface IX gives " where T : Base, IX".
        /// Generics with empty constraints add nothing.
        /// </summary>
        private string GetConstraintString(Modifiable.Modifiable modifiable)
        {
            StringBuilder builder = new StringBuilder();
            // named constraints
            foreach (var pair in modifiable.Generics)
            {
                Constraint constraint = pair.Value;
                if (!constraint.IsEmpty())
                {
                    builder.Append(@" where " + pair.Key + " : ");
                    if (constraint.Class != null)
                    {
                        builder.Append(constraint.Class ?? "");
                        if (constraint.Ifaces.Count > 0)
                        {
                            builder.Append(@", " + string.Join(@", ", constraint.Ifaces));
                        }
                    }
                    else builder.Append(string.Join(@", ", constraint.Ifaces) ?? "");
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// A null constraint adds nothing. Otherwise a single colon leads the class and then the
        /// interfaces, so no class with {"IA", "IB"} gives ": IA, IB".
        /// </summary>
        private void FillBuilderWithBases(StringBuilder builder, Constraint constraint)
        {
            if (constraint == null) return;
            if (constraint.Class != null)
            {
                builder.Append(": " + constraint.Class);
                if (constraint.Ifaces.Count > 0) builder.Append(", " + string.Join(", ", constraint.Ifaces));
            }
            else
            {
                if (constraint.Ifaces.Count > 0) builder.Append(": " + string.Join(", ", constraint.Ifaces));
            }
        }

        internal sealed override void WriteModifiableHeader(Interface @interface)
        {
            StringBuilder builder = GetNewStringBuilder();
            if (@interface.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(@" ", @interface.AccessibilityModifiers) + " ");
            builder.Append(@"interface " + @interface.Name + " ");

            FillBuilderWithBasesAndGenerics(builder, @interface);
            builder.Append(OpenBrace);
            WriteLine(builder.ToString());
        }

        internal sealed override void WriteModifiable(Interface @interface)
        {
            // Constants are written before methods, each on its own line.
            foreach (var item in @interface.Consts)
                WriteLine(Indent + "const " + item.Type + " " + item.Name + item.Init + ";");
            if (@interface.Methods.Count == 0) return;
            StringBuilder builder = GetNewStringBuilder();

            // Methods are walked from last to first, so they come out in reverse of the
            // collection's order. Each one except the final one written is followed by NlIndent,
            // and the final one by a plain newline.
            for (int i = @interface.Methods.Count - 1; i >= 0; i--)
            {
                Method item = @interface.Methods.ElementAt(i);
                builder.Append(item.ReturnType + " " + item.Name);
                FillBuilderWithMethodGenericsAndParams(builder, item);
                if (i != 0) builder.Append(NlIndent);
                else builder.Append(System.Environment.NewLine);
            }
            Write(builder.ToString());
        }

        /// <summary>
        /// Writes type parameters, then the parameter list, then where-clauses. Methods flagged
        /// IsInIface or IsAbstract end with ";", and the rest open a body.
        /// </summary>
        private void FillBuilderWithMethodGenericsAndParams(StringBuilder builder, Method method)
        {
            if (method.Generics.Count > 0)
            {
                builder.Append("<").Append(string.Join(",", method.Generics.Keys)).Append(">");
                builder.Append(Modifiable.Extensions.ToWrite(method.Parameters));
                builder.Append(GetConstraintString(method));
            }
            else builder.Append(Modifiable.Extensions.ToWrite(method.Parameters));

            if (method.IsInIface || method.IsAbstract) builder.Append(";");
            else builder.Append(OpenBrace);
        }

        internal sealed override void WriteModifiableHeader(Method method)
        {
            StringBuilder builder = GetNewStringBuilder();
            // The template handlers rewrite the access modifiers, so they must run before those
            // are joined; primitive wins when both modifiers are present.
            if (method.DesignPatternModifiers.Contains("primitive")) HandlePrimitiveTemplateMethod(method);
            else if (method.DesignPatternModifiers.Contains("hook")) HandleHookTemplateMethod(method);

            if (method.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", method.AccessibilityModifiers) + " ");
            builder.Append(method.ReturnType + " " + method.Name);
            FillBuilderWithMethodGenericsAndParams(builder, method);
            WriteLine(builder.ToString());
        }

        internal sealed override void WriteModifiableHeader(Enum @enum)
        {
            StringBuilder builder = GetNewStringBuilder();
            if (@enum.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", @enum.AccessibilityModifiers) + " ");
            string bases = "";
            // Only the interface list serves as the enum's base, joined by bare commas. A null
            // ClassConstraint makes the comparison false and leaves the base empty.
            if (@enum.ClassConstraint?.Ifaces.Count > 0)
            {
                bases = ": " + String.Join(",", @enum.ClassConstraint.Ifaces);
            }
            builder.Append(@"enum " + @enum.Name + " " + bases + OpenBrace);
            WriteLine(builder.ToString());
        }

        internal sealed override void WriteLock(string locked_obj)
        {
            StringBuilder builder = GetNewStringBuilder();
            // The locked expression goes in parentheses, with the brace on the next line.
            builder.Append("lock (" + locked_obj + ") " + OpenBrace);
            WriteLine(builder.ToString());
        }

        internal sealed override void WriteAutoClosableHeader(string resource)
        {
            StringBuilder builder = GetNewStringBuilder();
            // Same pattern as lock, with the resource expression inside using.
            builder.Append("using ( " + resource + " ) " + OpenBrace);
            WriteLine(builder.ToString());
        }

        /// <summary>
        /// No return type is written. When Init is set it follows a colon, so Init "base(x)" yields
        /// the name and parameters, then " : base(x)".
        /// </summary>
        internal sealed override void WriteConstructor(Method method)
        {
            StringBuilder builder = GetNewStringBuilder();
            if (method.AccessibilityModifiers.Count > 0)
                builder.Append(string.Join(" ", method.AccessibilityModifiers) + " ");
            builder.Append(method.Name + Modifiable.Extensions.ToWrite(method.Parameters));
            if (method.Init != null) builder.Append(" : " + method.Init);
            WriteLine(builder.Append(" " + OpenBrace).ToString());
        }

        /// <summary>
        /// Emits a GetEnumerator that yields each element of the named field in turn. The two
        /// increments of ClassListener.IndentCount are undone before returning.
        /// </summary>
        protected sealed override void FillBuilderWithIterator(StringBuilder builder, Field field)
        {
            builder.Append(NlIndent + "public System.Collections.IEnumerator GetEnumerator()" + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "foreach( var item in " + field.Name + ")" + NlIndent + "{");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "yield return item;");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
        }
    }
}
