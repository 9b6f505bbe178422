/*
 * Specialises the Java writer for design-pattern code: each override returns or appends a Java
 * spelling of a construct the base writer asks for, such as accessors, singletons, lock-guarded
 * properties, list and map declarations and super calls. The members taking a last flag end with
 * the indent when last is false, so the caller can append the next member straight after. The
 * members that append to a builder read NlIndent while raising and lowering
 * ClassListener.IndentCount in matched pairs, so the shared counter leaves each method at the
 * value it entered with.
 */
using MetaDPTCompiler.Source.Constructs;
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Listeners;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Enum = MetaDPTCompiler.Source.Constructs.Modifiable.Enum;
using Class = MetaDPTCompiler.Source.Constructs.Modifiable.Class;
using Interface = MetaDPTCompiler.Source.Constructs.Modifiable.Interface;

namespace MetaDPTCompiler.Source.Writers
{
    internal sealed class JavaDesignPatternWriter : JavaWriter
    {
        public JavaDesignPatternWriter(string fileName) : base(fileName) { }
        /// <summary>
        /// Java has no assembly-level access keyword, so internal maps to nothing and the member
        /// becomes package-private.
        /// </summary>
        protected override string Internal => "";
        protected override string Extends => "extends";
        protected override string Implements => "implements";
        /// <summary>
        /// The nlIndent argument is ignored because Java style keeps the opening brace on the
        /// header line.
        /// </summary>
        protected override string DPOpenBrace(string nlIndent)
            => "{";
        protected override string Suffix => ".java";
        protected override string IfacePrefix => "";

        protected override string Override(string modifiers, string signature, string indent)
            => "@Override" + Environment.NewLine + indent + modifiers + signature;
        /// <summary>
        /// Example: header "int size()", statement "count", indent one tab, ret true and last false
        /// give "int size() {", a line "\t\treturn count;", a line "\t}" and a trailing tab ready
        /// for the next member; ret false drops the return keyword.
        /// </summary>
        protected override string OneLinerFunc(string header, string statement, string indent, bool last, bool ret)
            => header + " " + DPOpenBrace("") + Environment.NewLine + indent + "\t" + (ret ? "return ": "") + statement + ";" + Environment.NewLine + indent + "}" + Environment.NewLine + (last ? "" : indent);

        /// <summary>
        /// Emits a fluent method whose statement runs and which then returns this, so calls can be
        /// chained; its layout and last handling match OneLinerFunc.
        /// </summary>
        protected override string ReturnThis(string header, string statement, string indent, bool last)
        {
            return header + " " + DPOpenBrace("") + Environment.NewLine + indent + "\t" + statement + ";" + Environment.NewLine + indent + "\treturn this;" + Environment.NewLine + indent + "}" + Environment.NewLine + (last ? "" : indent);
        }

        /// <summary>
        /// access[0] is the whole modifier prefix including its trailing space and must exist, here
        /// and in the getter and setter below; FieldStyle turns Count into count.
        /// </summary>
        protected override string GenerateField(Field field, string indent, bool last, params string[] access)
            => access[0] + field.Type + " " + FieldStyle(field.Name) + ";" + Environment.NewLine + (last ? "" : indent);

        protected override string GenerateGetter(Field field, string indent, bool last, params string[] access)
        {
            StringBuilder builder = new StringBuilder();
            string nlIndent = Environment.NewLine + indent;
            string nlIndentTab = nlIndent + "\t";
            // The accessor name capitalises the field name, but the returned field uses
            // FieldStyle, so field Name yields getName() returning name.
            builder.Append(access[0] + field.Type + " get" + Capitalize(field.Name) + "() " + OpenBrace + nlIndentTab)
                .Append("return " + FieldStyle(field.Name) + ";" + nlIndent)
                .Append("}" + Environment.NewLine + (last ? "" : indent));
            return builder.ToString();
        }

        protected override string GenerateSetter(Field field, string indent, bool last, params string[] access)
        {
            StringBuilder builder = new StringBuilder();
            string nlIndent = Environment.NewLine + indent;
            string nlIndentTab = nlIndent + "\t";
            // The parameter is always called value, and it is assigned to the FieldStyle form of
            // the name.
            builder.Append(access[0] + "void set" + Capitalize(field.Name) + "(" + field.Type + " value) " + OpenBrace + nlIndentTab)
                .Append(FieldStyle(field.Name) + " = value;" + nlIndent)
                .Append("}" + Environment.NewLine + (last ? "" : indent));
            return builder.ToString();
        }

        /// <summary>
        /// Accessors public; the backing field is private behind a public member, and otherwise
        /// keeps access[0], so that subclasses (the concrete builder) can assign it. Only the
        /// setter takes last, so only it may end without a trailing indent.
        /// </summary>
        protected override string GenerateGetterAndSetter(Field field, string indent, bool last, params string[] access)
        {
            return GenerateField(field, indent, false, new[] { access[0] == "public " ? "private " : access[0] })
                + GenerateGetter(field, indent, false, new[] { "public " })
                + GenerateSetter(field, indent, last, new[] { "public " });
        }

        /// <summary>
        /// The first offset entries of access are written as a prefix, then access[offset] heads
        /// the getter and access[offset + 1] the setter, so both bodies need offset + 2 entries. A
        /// null body skips that accessor, and each body follows the opening brace and a tab
        /// verbatim.
        /// </summary>
        protected override string GenerateGetterAndSetterWithBody(Field field, string indent, string getBody, string setBody, bool withField, int offset , params string[] access)
        {
            StringBuilder builder = new StringBuilder();
            string nlIndent = Environment.NewLine + indent;
            for (int i = 0; i < offset; i++) builder.Append(access[i]);
            if (withField) builder.Append(field.Type + " " + FieldStyle(field.Name) + ";" + nlIndent);
            if (getBody != null)
                builder.Append(access[offset] + field.Type + " get" + field.Name + "() " + OpenBrace + nlIndent + "\t")
                    .Append(getBody + Environment.NewLine);
            if (setBody != null)
                builder.Append(access[offset + 1] + "void set" + field.Name + "(" + field.Type + " value) " + OpenBrace + nlIndent + "\t")
                    .Append(setBody + Environment.NewLine);
            return builder.ToString();
        }

        /// <summary>
        /// Produces a constructor body whose only statement is a super call: statement "a, b" gives
        /// " {", a line "\tsuper(a, b);" and a closing brace, all at the given indent.
        /// </summary>
        protected override string BaseCall(string statement, string indent)
            => " {" + Environment.NewLine + indent + "\tsuper(" + statement + ");" + Environment.NewLine + indent + "}";

        /// <summary>
        /// The package comes from the parsed prolog rather than from the designPattern argument, so
        /// every pattern file shares one package.
        /// </summary>
        protected override void WriteDPNamespace(StreamWriter writer, DesignPattern designPattern)
            => writer.WriteLine("package " + EntryListener.Prolog.Namespace + ";");

        /// <summary>
        /// Closing the StreamWriter flushes and releases the file, so nothing more can be written
        /// through this writer.
        /// </summary>
        protected override void WriteDPNamespaceEnd(StreamWriter writer)
            => writer.Close();

        /// <summary>
        /// Uses a nested holder class: Java initialises Nested only when getInstance first reads
        /// it, and class initialisation is serialised by the JVM, so creation is lazy without
        /// explicit locking. A null target name becomes an empty string.
        /// </summary>
        protected override void AddTSSingletonToBuilder(StringBuilder builder, Singleton singleton)
        {
            string target = singleton.ClassTarget.Name ?? "";
            builder.Append(NlIndent + "private static class Nested {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "private static final " + target + " instance = new " + target + "();");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}" + NlIndent + "public static " + target + " getInstance() {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "return Nested.instance;");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");
        }

        /// <summary>
        /// Creates the instance on the first getInstance call and returns the cached one
        /// afterwards; the null check and the assignment are not synchronised.
        /// </summary>
        protected override void AddSingletonToBuilder(StringBuilder builder, Singleton singleton)
        {
            string target = singleton.ClassTarget.Name;
            builder.Append(NlIndent + "private static " + target + " instance = null;" + NlIndent + "public static " + target + " getInstance() {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "if (instance == null) {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "instance = new " + target + "();");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}" + NlIndent + "return instance;");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}" + NlIndent);
        }

        /// <summary>
        /// Example: field count of type int yields private int _count, private Object countLock,
        /// and getCount and setCount, each of which reads or writes _count inside synchronized
        /// (countLock). An empty name throws at field.Name[0].
        /// </summary>
        protected override void AddThreadSafeProperty(Field field, StringBuilder builder, DesignPattern pattern)
        {
            var lock_obj = field.Name + "Lock";
            var capitalized = field.Name[0].ToString().ToUpper() + field.Name.Substring(1);
            builder.Append(NlIndent + "private " + field.Type + " _" + field.Name + ";");
            builder.Append(NlIndent + "private Object " + lock_obj + " = new Object();" + NlIndent 
                + "public " + field.Type + " get" + capitalized + "() {");

            ClassListener.IndentCount++;

            builder.Append(NlIndent + "synchronized (" + lock_obj + ") {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "return _" + field.Name + ";");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");

            ClassListener.IndentCount--;

            builder.Append(NlIndent + "}" + NlIndent + 
                "public void set" + capitalized + "(" + field.Type + " value) {");
            
            ClassListener.IndentCount++;

            builder.Append(NlIndent + "synchronized (" + lock_obj + ") {");
            ClassListener.IndentCount++;
            builder.Append(NlIndent + "_" + field.Name + " = value;");
            ClassListener.IndentCount--;
            builder.Append(NlIndent + "}");

            ClassListener.IndentCount--;

            builder.Append(NlIndent + "}");
        }

        /// <summary>
        /// Java types need no namespace wrapper, so the main class closes with a single brace at
        /// depth zero.
        /// </summary>
        protected override string MainClassClose => "}";
        internal override int MainClassDepth => 0;
        protected override string Sealed => "final";
        protected override string BoolName => "boolean";

        /// <summary>
        /// Example: access "private", name items and elementType String give "private
        /// java.util.List&lt;String&gt; items = new java.util.ArrayList&lt;&gt;();".
        /// </summary>
        protected override string ListVarDecl(string access, string listName, string elementType)
            => access + " java.util.List<" + elementType + "> " + listName + " = new java.util.ArrayList<>();";

        protected override string DictionaryDecl(string name, string keyType, string valueType)
            => "java.util.HashMap<" + keyType + ", " + valueType + "> " + name + " = new java.util.HashMap<>();";

        /// <summary>
        /// HashMap.get returns null for a missing key, so varName may hold null afterwards.
        /// </summary>
        protected override string DictGetValCall(string dictName, string key, string varType, string varName)
            => varType + " " + varName + " = " + dictName + ".get(" + key + ");";

        protected override string DictPutValCall(string dictName, string key, string value)
            => dictName + ".put(" + key + ", " + value + ");";

        protected override string Foreach(string var, string from, string statement, string nlIndent)
            => "for(var " + var + " : " + from + ") {" + nlIndent + "\t" + statement + nlIndent + "}";

        /// <summary>
        /// Hook methods lose all parsed modifiers and get only protected, so subclasses can
        /// override them.
        /// </summary>
        protected override void HandleHookTemplateMethod(Method method)
        {
            method.AccessibilityModifiers.Clear();
            method.AccessibilityModifiers.Add("protected");
        }
    }
}
