/*
 * Turns a parsed program into source text for a target language: statements go into one main
 * output file, and design-pattern helper classes each get a file of their own. Subclasses supply
 * the language syntax through the abstract members (braces, member naming, overrides, properties,
 * file suffix), and this class joins the pieces in StringBuilders. Main-file text goes through
 * Write and WriteLine, which log it and then either write it straight out or, while writing is
 * toggled off, hold it in Cache. The factory-method and facade writers later take that buffered
 * text and clear it. Main-file indentation comes from the shared ClassListener.IndentCount.
 * Pattern files use the pattern object's own IndentCount, which is raised and lowered around
 * nested blocks and reset to zero between files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using MetaDPTCompiler.Properties;
using MetaDPTCompiler.Source.Constructs;
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Constructs.Templates;
using MetaDPTCompiler.Source.Listeners;
using MetaDPTCompiler.Source.Logger;
using DesignPattern = MetaDPTCompiler.Source.Constructs.DesignPatterns.DesignPattern;
using Enum = MetaDPTCompiler.Source.Constructs.Modifiable.Enum;
using Field = MetaDPTCompiler.Source.Constructs.Modifiable.Field;
using Method = MetaDPTCompiler.Source.Constructs.Modifiable.Method;

namespace MetaDPTCompiler.Source.Writers {
  /// <summary>
  /// Subclasses pick the language. Each pattern writer below calls only these abstract hooks for
  /// syntax, so changing the shape of a generated pattern means changing it here for every language
  /// at once.
  /// </summary>
  abstract class Writer {
    /// <summary>
    /// Every pattern file is bracketed by WriteDPNamespace and WriteDPNamespaceEnd on that file's
    /// own StreamWriter, around the class or interface text built in between.
    /// </summary>
    protected abstract void WriteDPNamespace(StreamWriter writer, DesignPattern designPattern);
    protected abstract void WriteDPNamespaceEnd(StreamWriter writer);
    /// <summary>
    /// Applied to generated member and method names such as "Build", "Get", "create" and field
    /// names, so the subclass can impose its naming convention. This class only changes case itself
    /// in Capitalize and Decapitalize.
    /// </summary>
    protected abstract string FieldStyle(string field);
    /// <summary>
    /// OpenBrace ends block headers in the main file, where the following lines take their
    /// indentation from ClassListener.
    /// </summary>
    protected abstract string OpenBrace { get; }
    /// <summary>
    /// Gets the pattern object's NlIndent, so the brace can be placed on its own line at the
    /// pattern file's current indentation if the language wants that.
    /// </summary>
    protected abstract string DPOpenBrace(string nlIndent);
    internal abstract void WriteProlog(Prolog prolog);
    /*--------------------------*/
    internal abstract void WriteEnding();
    internal abstract void WriteModifiableHeader(Class @class);
    internal abstract void WriteModifiableHeader(Interface @interface);
    internal abstract void WriteModifiable(Interface @interface);
    internal abstract void WriteModifiableHeader(Enum @enum);
    internal abstract void WriteModifiableHeader(Method method);
    internal abstract void WriteConstructor(Method method);
    internal abstract void WriteForeach(string type, string varName, string from);
    internal abstract void WriteAutoClosableHeader(string resource);
    internal abstract void WriteLock(string locked_obj);
    protected abstract void HandleHookTemplateMethod(Method method);
    /// <summary>
    /// When true, Write and WriteLine go to FileWriter. When false they only accumulate in Cache.
    /// Starts as true, and ToggleWrite flips it.
    /// </summary>
    private bool Writing = true;
    /// <summary>
    /// Read by the concrete director example in WriteDP(Builder) to set the indentation of the
    /// commented example's closing brace.
    /// </summary>
    internal abstract int MainClassDepth { get; }
    internal abstract string LanguageName { get; }
    /// <summary>
    /// Prefixed to the generated interface names Command, Observer, Observable, Mediator and
    /// Strategy, so every pattern that refers to one of these names uses the same prefixed form.
    /// </summary>
    protected abstract string IfacePrefix { get; }

    /// <summary>
    /// Returns a whole loop as text around the given statement. WriteDP(Observer) uses it to build
    /// the notify loop.
    /// </summary>
    protected abstract string Foreach(string var, string from, string statement, string nlIndent);

    /// <summary>
    /// Called for fields carrying the "iterate" modifier and appends extra members right after that
    /// field's declaration.
    /// </summary>
    protected abstract void FillBuilderWithIterator(StringBuilder builder, Field field);
    /// <summary>
    /// These three dictionary helpers give the language-specific declaration, lookup and insert
    /// text used by the flyweight cache.
    /// </summary>
    protected abstract string DictionaryDecl(string name, string keyType, string valueType);
    protected abstract string DictGetValCall(string dictName, string key, string varType, string varName);
    protected abstract string DictPutValCall(string dictName, string key, string value);
    protected abstract string BoolName { get; }
    /// <summary>
    /// Gives the list field declaration used by the composite child list and the observer registry.
    /// </summary>
    protected abstract string ListVarDecl(string access, string listName, string elementType);
    /// <summary>
    /// Appends the base types and generic parameters of a construct. The proxy uses it so that it
    /// declares the same bases as its target.
    /// </summary>
    protected abstract void FillBuilderWithBasesAndGenerics(StringBuilder builder, Constructs.Modifiable.Modifiable modifiable);
    /// <summary>
    /// Text written while Writing is false. WriteCache moves it into the main file.
    /// WriteDP(FactoryMethod) and WriteFacadeMethod instead paste it into other output and clear
    /// it, so it never reaches the main file.
    /// </summary>
    private StringBuilder Cache = new StringBuilder();

    /// <summary>
    /// File extension appended to the main file name and to every generated pattern file name.
    /// </summary>
    protected abstract string Suffix { get; }

    /*--------------------------*/
    #region FileDescritpors
    protected Writer(string fileName) {
      // Suffix is abstract and is read here in the base constructor, before any derived
      // constructor body runs, so a subclass's Suffix must not depend on its own instance state.
      // StreamWriter creates the file or overwrites an existing one.
      FileWriter = new StreamWriter(fileName + Suffix);
      // Pattern files go to the input file's folder. With no separator, LastIndexOfAny returns -1
      // and WorkDirPath becomes empty, so they go to the current directory.
      var endOfDirJumps = fileName.LastIndexOfAny(new[] { '\\', '/' });
      // For example, "src/app.x" gives index 3 and WorkDirPath "src/". The trailing separator is
      // kept, so file names can be appended directly.
      WorkDirPath = fileName.Substring(0, endOfDirJumps + 1);
    }
    /// <summary>
    /// Every pattern file is opened through here. StreamWriter overwrites an existing file, so two
    /// patterns that produce the same file name leave only the one written last.
    /// </summary>
    protected StreamWriter GetNewStreamWriter(string fileName) => new StreamWriter(WorkDirPath + fileName);

    /// <summary>
    /// Main output stream. It is only flushed and released by CloseFile.
    /// </summary>
    private StreamWriter FileWriter;
    protected string WorkDirPath;

    /// <summary>
    /// Calls should come in pairs: everything written between the two toggles stays in Cache until
    /// WriteCache or a pattern writer consumes it.
    /// </summary>
    internal void ToggleWrite() => Writing = !Writing;

    /// <summary>
    /// Copies the buffered text into the main file exactly as cached, whatever Writing currently
    /// is, and then empties the cache so it cannot be written twice.
    /// </summary>
    internal void WriteCache() {
      FileWriter.Write(Cache.ToString());
      Cache.Clear();
    }

    /// <summary>
    /// Every line is logged, whichever mode is active. In buffering mode the newline is appended by
    /// hand, so cached text matches what a direct WriteLine would have produced.
    /// </summary>
    protected void WriteLine(string line) {
      AntlrLogger.LogLine(line);
      if (Writing) FileWriter.WriteLine(line);
      else Cache.Append(line + Environment.NewLine);
    }

    /// <summary>
    /// Same as WriteLine but without a line ending. Callers that pass multi-line text include their
    /// own line breaks.
    /// </summary>
    protected void Write(string line) {
      AntlrLogger.Log(line);
      if (Writing) FileWriter.Write(line);
      else Cache.Append(line);
    }

    /// <summary>
    /// One tab per ClassListener.IndentCount level, read on each access. Changing IndentCount
    /// between appends therefore changes the indentation of each later NlIndent; a count of 2 gives
    /// two tabs.
    /// </summary>
    protected string Indent => new string('\t', ClassListener.IndentCount);
    protected string NlIndent => Environment.NewLine + Indent;
    /// <summary>
    /// Builders start pre-indented to the current level, so the statement writers below append only
    /// the statement text.
    /// </summary>
    protected StringBuilder GetNewStringBuilder() => new StringBuilder(Indent);

    /// <summary>
    /// Field declarations are written only when HandleDesignPatternModifiers returns false and
    /// there is at least one field. The count check matters because FillBuilderWithClassFields
    /// calls Last(), which throws on an empty list.
    /// </summary>
    internal void WriteModifiable(Class @class) {
      if (!@class.HandleDesignPatternModifiers()) {
        if (@class.Fields.Count > 0) {
          var builder = GetNewStringBuilder();
          FillBuilderWithClassFields(builder, @class);
          WriteLine(builder.ToString());
        }
      }
    }

    /// <summary>
    /// Members are joined by a comma and a new indented line, and the last one ends with a plain
    /// newline. With members A and B = 2 at one level this gives "\tA,\n\tB = 2\n". With no members
    /// only the indent is written.
    /// </summary>
    internal void WriteModifiable(Enum @enum) {
      StringBuilder builder = GetNewStringBuilder();
      var members = @enum.Members.ToArray();
      for (int i = 0; i < members.Length; ++i) {
        builder.Append(members[i].Key);
        // An initializer is added only when the member has a value, so members without one rely on
        // the language's default numbering.
        if (members[i].Value != null)
          builder.Append(" = " + members[i].Value);
        if (i == members.Length - 1) builder.Append(Environment.NewLine);
        else builder.Append("," + NlIndent);
      }
      Write(builder.ToString());
    }

    /// <summary>
    /// Uses the indentation in effect when called, so callers lower ClassListener.IndentCount
    /// before closing, as WriteBuilderConstructor does.
    /// </summary>
    internal void CloseBlock() => Write(Indent + "}" + Environment.NewLine);
    /// <summary>
    /// Closing flushes the main stream. Text still sitting in Cache at this point is not written by
    /// this call.
    /// </summary>
    internal void CloseFile() => FileWriter.Close();


    /// <summary>
    /// With init "int i = 0", condition "i &lt; n" and iterator "i++" this emits "for ( int i = 0;
    /// i &lt; n; i++) " plus OpenBrace. The block stays open for the caller's body statements and a
    /// later CloseBlock.
    /// </summary>
    internal void WriteFor(
        string init,
        string condition,
        string iterator
      ) {
      StringBuilder builder = GetNewStringBuilder();
      builder.Append("for ( " + init + ";")
        .Append(" " + condition + ";")
        .Append(" " + iterator + ") " + OpenBrace);

      WriteLine(builder.ToString());
    }

    /// <summary>
    /// The statement comes without a semicolon, and one is appended here.
    /// </summary>
    internal void WriteCopied(string statement) =>
      WriteLine(GetNewStringBuilder().ToString() + statement + ";");

    /// <summary>
    /// This and the following header writers each emit one line ending in OpenBrace and leave the
    /// block open; the caller writes the body and closes it with CloseBlock.
    /// </summary>
    internal void WriteIf(string expression) {
      var builder = GetNewStringBuilder();
      builder.Append("if ( " + expression + " ) " + OpenBrace);
      WriteLine(builder.ToString());
    }

    internal void WriteElse() {
      var builder = GetNewStringBuilder();
      builder.Append("else " + OpenBrace);
      WriteLine(builder.ToString());
    }

    internal void WriteWhile(string expression) {
      var builder = GetNewStringBuilder();
      builder.Append("while ( " + expression + " ) " + OpenBrace);
      WriteLine(builder.ToString());
    }

    internal void WriteDo() {
      var builder = GetNewStringBuilder();
      builder.Append("do " + OpenBrace);
      WriteLine(builder.ToString());
    }

    /// <summary>
    /// Emits the closing brace itself, together with the loop condition, so a do block is ended
    /// here and not by CloseBlock. The brace is a literal "}", not taken from the language hooks.
    /// </summary>
    internal void WriteDoAppendix(string expression) {
      var builder = GetNewStringBuilder();
      builder.Append("} while ( " + expression + " );");
      WriteLine(builder.ToString());
    }

    internal void WriteSwitchHeader(string expression) {
      var builder = GetNewStringBuilder();
      builder.Append("switch ( " + expression + " ) " + OpenBrace);
      WriteLine(builder.ToString());
    }

    /// <summary>
    /// Case labels open no block, so their bodies are indented by the caller.
    /// </summary>
    internal void WriteSwitchCase(string @case) {
      var builder = GetNewStringBuilder();
      builder.Append("case " + @case + ":");
      WriteLine(builder.ToString());
    }

    internal void WriteDefaultCase() {
      var builder = GetNewStringBuilder();
      builder.Append("default:");
      WriteLine(builder.ToString());
    }

    internal void WriteTry() {
      var builder = GetNewStringBuilder();
      builder.Append("try " + OpenBrace);
      WriteLine(builder.ToString());
    }

    internal void WriteFinally() {
      var builder = GetNewStringBuilder();
      builder.Append("finally " + OpenBrace);
      WriteLine(builder.ToString());
    }

    /// <summary>
    /// The identifier is optional: with null, the result for "Exception" is "catch ( Exception ) "
    /// plus OpenBrace.
    /// </summary>
    internal void WriteExplicitCatch(string exception, string identifier) {
      var builder = GetNewStringBuilder();
      builder.Append("catch ( " + exception + " ");
      if (identifier != null)
        builder.Append(identifier + " ");
      builder.Append(") " + OpenBrace);
      WriteLine(builder.ToString());
    }

    internal void WriteGeneralCatch() {
      var builder = GetNewStringBuilder();
      builder.Append("catch " + OpenBrace);
      WriteLine(builder.ToString());

    }

    /// <summary>
    /// Header of a static initializer block; the body and closing brace come from the caller.
    /// </summary>
    internal void WriteStaticCtorHeader() {
      var builder = GetNewStringBuilder();
      builder.Append("static " + OpenBrace);
      WriteLine(builder.ToString());
    }

    /// <summary>
    /// For each field: its modifiers joined by spaces, then type and name. Init is appended
    /// straight after the name with no separator added, then a semicolon, and after that any
    /// memento or iterator members on the same text. A new indented line separates fields but does
    /// not follow the last one. Fields must not be empty.
    /// </summary>
    protected void FillBuilderWithClassFields(StringBuilder builder, Class @class) {
      var last = @class.Fields.Last();
      foreach (var field in @class.Fields) {
        if (field.AccessibilityModifiers.Count > 0)
          builder.Append(string.Join(" ", field.AccessibilityModifiers) + " ");
        builder.Append(field.Type + " " + field.Name);
        if (field.Init != null) builder.Append(field.Init);
        builder.Append(';');
        // The memento helper adds create and restore methods to this class body and, as a side
        // effect, immediately writes a separate memento class file.
        if (field.DesignPatternModifiers.Contains("memento")) {
          FillBuilderWithFieldMemento(builder, field);
        }
        if (field.DesignPatternModifiers.Contains("iterate")) {
          FillBuilderWithIterator(builder, field);
        }
        // The comparison is by reference with the last element, so only the final field goes
        // without a trailing line break.
        if (field != last) builder.Append(NlIndent);
      }
    }

    #endregion
    /// <summary>
    /// Removes x characters ending just before the final character, so the last character is kept.
    /// For example, "abcX" with x = 2 becomes "aX".
    /// </summary>
    private void RemoveXChars(StringBuilder builder, int x) {
      builder.Remove(builder.Length - x - 1, x);
    }

    /// <summary>
    /// Replaces every existing modifier with "protected abstract" and sets IsAbstract. The method
    /// object is changed in place, so later writers see it as abstract.
    /// </summary>
    protected void HandlePrimitiveTemplateMethod(Method method) {
      method.AccessibilityModifiers.Clear();
      method.AccessibilityModifiers.Add("protected");
      method.AccessibilityModifiers.Add("abstract");
      method.IsAbstract = true;
    }

    protected virtual string GetIndent => "";

    protected abstract string MainClassClose { get; }

    protected abstract string Sealed {
      get;
    }

    /// <summary>
    /// Callers pass the access strings with a trailing space included, such as "protected ", or
    /// empty for none. How each string maps to the generated parts is up to the subclass.
    /// </summary>
    protected abstract string GenerateField(Field field, string indent, bool last, params string[] access);
    protected abstract string GenerateGetter(Field field, string indent, bool last, params string[] access);
    protected abstract string GenerateSetter(Field field, string indent, bool last, params string[] access);
    protected abstract string GenerateGetterAndSetter(Field field, string indent, bool last, params string[] access);
    /// <summary>
    /// Variant with explicit getter and setter bodies; withField and offset are passed through to
    /// the subclass unchanged.
    /// </summary>
    protected abstract string GenerateGetterAndSetterWithBody(Field field, string indent, string getBody, string setBody, bool withField, int offset, params string[] access);

    protected abstract string Internal {
      get;
    }
    /// <summary>
    /// Callers pass ret as true when the statement is a value to return (GetResult, create methods)
    /// and false for plain statements (Build, constructors). They pass last as true for a class's
    /// final member.
    /// </summary>
    protected abstract string OneLinerFunc(string header, string statement, string indent, bool last, bool ret);
    protected abstract string Extends { get; }
    protected abstract string Implements { get; }
    /// <summary>
    /// Turns modifiers and a signature into an overriding member header in the target language's
    /// form.
    /// </summary>
    protected abstract string Override(string modifiers, string signature, string indent);
    protected abstract string BaseCall(string statement, string indent);
    /// <summary>
    /// Makes a method that runs the statement and then returns the current instance, giving the
    /// chainable setters and Construct.
    /// </summary>
    protected abstract string ReturnThis(string header, string statement, string indent, bool last);

    /// <summary>
    /// First writes into the main class a constructor that takes the builder. Then it emits four
    /// files: the abstract builder, the concrete builder, the abstract director and the concrete
    /// director. builder.IndentCount is reset to zero after a file, because each file's text starts
    /// at top level.
    /// </summary>
    internal void WriteDP(Constructs.DesignPatterns.Builder builder) {
      WriteBuilderConstructor(builder);
      // For a target class Car the files are AbstractCarBuilder, CarBuilder, AbstractCarDirector
      // and CarDirector, each followed by Suffix.
      using (StreamWriter writer = GetNewStreamWriter("Abstract" + builder.ClassTarget.Name + "Builder" + Suffix)) {
        WriteDPNamespace(writer, builder);

        var sb = new StringBuilder();
        sb  .Append( 
              "// Autogenerated abstract builder for class " 
            + builder.ClassTarget.Name + builder.NlIndent)
            .Append(
              "public abstract class Abstract"
            + builder.ClassTarget.Name + "Builder "
            + DPOpenBrace(builder.NlIndent) + Environment.NewLine);
        // Raising the pattern's own indentation nests the following members one level inside the
        // class just opened.
        builder.IndentCount++;
        // Protected property holding the product: the concrete builder's Build assigns it, and
        // GetResult returns it.
        sb.Append(builder.Indent + GenerateGetterAndSetter(new Field() {
          Name = builder.ClassTarget.Name + "Instance",
          Type = builder.ClassTarget.Name
        }, builder.Indent, false, "protected ", "protected ", "protected "));
        // Required fields live in the abstract builder. Optional fields live only in the concrete
        // builder, each with a chaining setter. Both are Internal, so the class's builder
        // constructor can read them.
        foreach (var item in builder.RequiredFields) {
          sb.Append(GenerateField(item, builder.Indent, false, Internal));
        }
        // Declares the abstract Build step and a GetResult one-liner that returns the product
        // instance; last is true here, so GetResult is treated as the class's final member.
        sb.Append(builder.NlIndent)
          .Append(Internal + "abstract void " + FieldStyle("Build") + "();" + builder.NlIndent)
          .Append(
            OneLinerFunc(Internal + builder.ClassTarget.Name + " " + FieldStyle("Get") + "Result()", FieldStyle(builder.ClassTarget.Name) + "Instance", builder.Indent, true, true))
          .Append(MainClassClose);

        writer.WriteLine(sb.ToString());
        // Reset so the next file starts at column zero.
        builder.IndentCount = 0;
        WriteDPNamespaceEnd(writer);
      }

      // The concrete builder extends the abstract one, holds the optional fields, and builds the
      // product by calling the class constructor that WriteBuilderConstructor emitted.
      using (StreamWriter writer = GetNewStreamWriter(builder.ClassTarget.Name + "Builder" + Suffix)) {
        WriteDPNamespace(writer, builder);
        var sb = new StringBuilder();
        sb .Append(
              "// Autogenerated concrete builder for class " 
              + builder.ClassTarget.Name + builder.NlIndent)
            .Append(
              "public class " + builder.ClassTarget.Name 
              + "Builder " + Extends + " Abstract"
              + builder.ClassTarget.Name + "Builder "
            + DPOpenBrace(builder.NlIndent));

        builder.IndentCount++;
        sb.Append(builder.NlIndent);
        // Optional fields are declared first, followed by one chaining setter per optional field
        // in the same order.
        foreach (var item in builder.OptionalFields) {
          sb.Append(GenerateField(item, builder.Indent, false, Internal));
        }
        sb.Append(builder.NlIndent);
        foreach (var item in builder.OptionalFields) {
          // For an optional field Color of type string on Car this gives a "CarBuilder
          // SetColor(string value)" method (names passed through FieldStyle) that assigns the
          // field and returns the builder.
          sb.Append(ReturnThis(
            Internal + builder.ClassTarget.Name + "Builder " + FieldStyle("Set") + item.Name + "(" + item.Type + " value)",
              FieldStyle(item.Name) + " = value",
              builder.Indent,
              false));
        }
        // Build overrides the abstract step and stores "new Car(this)" in the product property, so
        // the product's constructor reads every field from this builder.
        var header = Override(Internal, "void " + FieldStyle("Build") + "()", builder.Indent);
        sb.Append(
          OneLinerFunc(header, FieldStyle(builder.ClassTarget.Name) +
            "Instance = new " + builder.ClassTarget.Name + "(this)", builder.Indent, true, false))
          .Append(MainClassClose);
        writer.WriteLine(sb.ToString());
        builder.IndentCount = 0;
        WriteDPNamespaceEnd(writer);
      }

      // The abstract director keeps the builder in a protected field set by its constructor.
      // Construct runs the builder's Build and returns the director, and GetResult forwards to the
      // builder's GetResult.
      using (StreamWriter writer = GetNewStreamWriter("Abstract" + builder.ClassTarget.Name + "Director" + Suffix)) {
        WriteDPNamespace(writer, builder);

        var sb = new StringBuilder();
        sb .Append(
              "// Autogenerated abstract director for class "
              + builder.ClassTarget.Name + "Builder" + builder.NlIndent)
            .Append(
              "public abstract class Abstract"
              + builder.ClassTarget.Name + "Director "
            + DPOpenBrace(builder.NlIndent));
        builder.IndentCount++;
        // The field's name is the class name passed through FieldStyle plus "Builder", so its
        // casing follows the language convention.
        sb.Append(builder.NlIndent)
            .Append(GenerateField(new Field() {
              Name = FieldStyle(builder.ClassTarget.Name) + "Builder",
              Type = builder.ClassTarget.Name + "Builder"
            }, builder.Indent, false, "protected "))
            .Append(builder.NlIndent)
            .Append(OneLinerFunc(
              "public Abstract"
              + builder.ClassTarget.Name + "Director("
              + builder.ClassTarget.Name + "Builder builder)",
              FieldStyle(builder.ClassTarget.Name)
              + "Builder = builder", builder.Indent, false, false));
        // Construct is chainable, so a caller can write construct and then get the result in one
        // expression.
        sb.Append(builder.NlIndent)
            .Append(ReturnThis(
              "public Abstract"
              + builder.ClassTarget.Name + "Director " + FieldStyle("Construct") + "()",
                FieldStyle(builder.ClassTarget.Name) + "Builder." + FieldStyle("Build") + "()", builder.Indent, false))
            .Append(OneLinerFunc(
              "public " + builder.ClassTarget.Name + " " + FieldStyle("Get") + "Result()",
              FieldStyle(builder.ClassTarget.Name) + "Builder." + FieldStyle("Get") + "Result()",
              builder.Indent, true, true))
            .Append(MainClassClose);
        writer.WriteLine(sb.ToString());
        builder.IndentCount = 0;
        WriteDPNamespaceEnd(writer);
      }

      // The concrete director only forwards its constructor argument to the base through BaseCall;
      // the rest of its body is a commented-out example method.
      using (StreamWriter writer = GetNewStreamWriter(builder.ClassTarget.Name + "Director" + Suffix)) {
        WriteDPNamespace(writer, builder);

        var sb = new StringBuilder();
        sb  .Append(
              "// Autogenerated concrete director for class "
              + builder.ClassTarget.Name + "Builder" + builder.NlIndent)
            .Append(
              "public class " + builder.ClassTarget.Name
              + "Director " + Extends +  " Abstract"
              + builder.ClassTarget.Name + "Director "
            + DPOpenBrace(builder.NlIndent));
        builder.IndentCount++;
        sb.Append(builder.NlIndent)
          .Append(
            "public " + builder.ClassTarget.Name + "Director("
            + builder.ClassTarget.Name + "Builder builder)"
            + BaseCall("builder", builder.Indent) + builder.NlIndent)
          .Append(builder.NlIndent)
          .Append(
            "/* Here implement own methods to build something e.g." + builder.NlIndent)
          .Append(
            "public " + builder.ClassTarget.Name + "Director " + FieldStyle("Build") 
            + "Product1()" + DPOpenBrace(builder.NlIndent));
        // The example chain starts from the builder field, then adds one ".Set...(...)" line per
        // required field, each one level deeper than the last.
        builder.IndentCount++;
        sb.Append(builder.NlIndent + FieldStyle(builder.ClassTarget.Name) + "Builder");
      foreach (var item in builder.RequiredFields) {
        builder.IndentCount++;
        sb.Append("." + FieldStyle("Set") + item.Name + "(...)" + builder.NlIndent);
      }
        // Lists at most three optional setters in the commented example. With no optional field,
        // the chain of required setters ends at once.
        for (int i = 0; i < 3; i++) {
        // Walks the first three optional fields. For two fields A and B: at i = 0 the test is
        // false and ".SetA(...)" goes on its own line; at i = 1, 2 >= 2, so ".SetB(...)" and the
        // semicolon end the chain. With five fields it stops at i = 2 after three setters.
        builder.IndentCount++;
        var item = builder.OptionalFields.ElementAtOrDefault(i);
        // This branch ends the chain when the third slot is reached or no further optional field
        // follows.
        if (i == 2 || i + 1 >= builder.OptionalFields.Count) {
          builder.IndentCount = 2;
          // With no optional field at this index, the trailing newline and indent after the
          // previous call are trimmed, so the semicolon attaches directly to that call.
          if (item == null) sb.Length = sb.ToString().TrimEnd().Length;
          else sb.Append("." + FieldStyle("Set") + item.Name + "(...)");
          sb.Append(";" + builder.NlIndent);
          // Level 2 has already set the indentation of the "return this;" line; this level decides
          // where the example's closing brace lands.
          builder.IndentCount = 1 + MainClassDepth;
          sb.Append("return this;" + builder.NlIndent);
          break;
        } else {
          sb.Append("." + FieldStyle("Set") + item.Name + "(...)" + builder.NlIndent);
        }
      }
        // Closes the example method and the comment, then the class. This file resets no
        // IndentCount afterwards.
        sb.Append("}" + builder.NlIndent)
          .Append("*/" + Environment.NewLine + MainClassClose);
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    /// <summary>
    /// Written into the main class at ClassListener indentation. The constructor copies every
    /// required field and then every optional field from the builder into the same-named field of
    /// the new instance.
    /// </summary>
    internal void WriteBuilderConstructor(Constructs.DesignPatterns.Builder builder) {
      var sb = GetNewStringBuilder();
      sb.Append("public " + builder.ClassTarget.Name + "(" 
        + builder.ClassTarget.Name + "Builder builder) " + OpenBrace);
      // Raised so the assignments sit one level inside the constructor, and lowered again before
      // CloseBlock so the brace lines up with the header.
      ClassListener.IndentCount++;
      sb.Append(NlIndent);
      // The concatenation is enumerated twice, once by Count and once by the loop, and yields the
      // same sequence both times.
      var concat = builder.RequiredFields.Concat(builder.OptionalFields);
      var remaining = concat.Count();
      // remaining counts down to zero, so a line break separates assignments but does not follow
      // the last. With three fields it goes 2, 1, 0.
      foreach (var field in concat) {
        remaining--;
        sb.Append(FieldStyle(field.Name) + " = builder." + FieldStyle(field.Name) + ";");
        if (remaining != 0) sb.Append(NlIndent);
      }
      WriteLine(sb.ToString());
      // CloseBlock reads the indent at call time, so this decrement must come first.
      ClassListener.IndentCount--;
      CloseBlock();
    }

    /// <summary>
    /// Written into the main class. It gives a private empty constructor, then the
    /// language-specific instance code (thread-safe or not), then one property per class field.
    /// </summary>
    internal void WriteDP(Constructs.DesignPatterns.Singleton singleton) {
      var sb = new StringBuilder();
      var nameOfSingleton = singleton.ClassTarget.Name;
      sb.Append(Indent + "// Autogenerated " + (singleton.IsThreadSafe ? "thread-safe " : "") + "singleton class from class "
        + singleton.ClassTarget.Name + NlIndent);
      // This constructor follows the comment line, because the comment ended with NlIndent at the
      // main-class level.
      sb.Append("private " + nameOfSingleton + "() {  }");
      // The thread-safe branch adds its own final newline. The other branch relies on the last
      // property's "last" flag to end the text.
      if (singleton.IsThreadSafe) {
        AddTSSingletonToBuilder(sb, singleton);
        if (singleton.ClassTarget.Fields.Count > 0) sb.Append(NlIndent);
        foreach (var field in singleton.ClassTarget.Fields) {
          // The field's name is changed in place to its styled form, so any later writer reading
          // this field sees the styled name.
          field.Name = FieldStyle(field.Name);
          AddThreadSafeProperty(field, sb, singleton);
        }
        sb.Append(Environment.NewLine);
      } else {
        AddSingletonToBuilder(sb, singleton);
        var remaining = singleton.ClassTarget.Fields.Count;
        foreach (var field in singleton.ClassTarget.Fields) {
          // Pre-decrementing marks only the final field: with three fields remaining becomes 2, 1,
          // 0, and last is true on the third.
          bool last = (--remaining) == 0;
          field.Name = FieldStyle(field.Name);
          sb.Append(GenerateGetterAndSetter(field, Indent, last, "public ", "", ""));
        }
      }
      // Uses Write rather than WriteLine, so the line ending comes from the text built above.
      Write(sb.ToString());
    }

    protected abstract void AddTSSingletonToBuilder(StringBuilder builder, Singleton singleton);

    protected abstract void AddSingletonToBuilder(StringBuilder builder, Singleton singleton);

    protected abstract void AddThreadSafeProperty(Field field, StringBuilder builder, DesignPattern pattern);

    /// <summary>
    /// For type "Shape", name "s" and arguments a and b, this gives "Shape s = " +
    /// FieldStyle("Shape") + "Factory." + FieldStyle("create") + "Shape(a, b);". The factory
    /// variable is the one set up by AppendAfterMethodCacheWithFMInit.
    /// </summary>
    internal void WriteFactoryMethodCall(string name, List<LocalVariable> args, string type) {
      var sb = GetNewStringBuilder();
      sb.Append(type + " " + name + " = " + FieldStyle(type) + "Factory." + FieldStyle("create") + type + "(");
      var separator = "";
      foreach (var arg in args) {
        sb.Append(separator + arg.Name);
        separator = ", ";
      }
      sb.Append(");");
      WriteLine(sb.ToString());
    }

    /// <summary>
    /// Adds the factory variable's declaration and creation to ClassListener.AfterMethodCache
    /// rather than to the output, so it appears wherever that cache is later emitted.
    /// </summary>
    internal void AppendAfterMethodCacheWithFMInit(string type) =>
      ClassListener
        .AfterMethodCache
        .Append(type + "Factory " + FieldStyle(type) + "Factory = new " + type + "Factory()");

    /// <summary>
    /// Produces one {Product}Factory file with a create method taking the pattern's arguments. The
    /// body declares the product variable, pastes in the statements buffered in Cache, and returns
    /// the variable, so those statements must be cached before this call.
    /// </summary>
    internal void WriteDP(Constructs.DesignPatterns.FactoryMethod factoryMethod) {
      string product = factoryMethod.Product.Type;
      // The file is named after the product's type, so two factory methods for the same type
      // produce the same file name.
      using (StreamWriter writer = GetNewStreamWriter(product + "Factory" + Suffix)) { 
        WriteDPNamespace(writer, factoryMethod);
        var sb = new StringBuilder();
        sb  .Append(
              "// Autogenerated FactoryMethod class for class "
              + product + factoryMethod.NlIndent)
            .Append(
              "public class " + product
              + "Factory " + DPOpenBrace(factoryMethod.NlIndent));
        // Two levels deep by the method body; each of the two later decrements closes one brace.
        factoryMethod.IndentCount++;
        sb.Append(factoryMethod.NlIndent
              + "public " + product + " " + FieldStyle("create") + product + factoryMethod.Args.ToWrite()
              + " " + DPOpenBrace(factoryMethod.NlIndent));
        factoryMethod.IndentCount++;
        // The product is only declared here; assigning it is left to the cached statements pasted
        // in next.
        sb.Append(NlIndent + factoryMethod.Product.Type + " " + factoryMethod.Product.Name + ";" + Environment.NewLine)
          .Append(Cache.ToString() + factoryMethod.Indent + "return " + factoryMethod.Product.Name + ";");
        // Cleared so the pasted statements are not also written to the main file by a later
        // WriteCache.
        Cache.Clear();
        factoryMethod.IndentCount--;
        sb.Append(factoryMethod.NlIndent + "}");
        factoryMethod.IndentCount--;
        sb.Append(factoryMethod.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    /// <summary>
    /// HandleCache and Sort are run before any output. Then one AbstractFactory file declares an
    /// abstract create method per product key, and one concrete FactoryN file is written per group
    /// returned by Next.
    /// </summary>
    internal void WriteDP(Constructs.DesignPatterns.AbstractFactory abstractFactory) {

      // Both calls act on the pattern object before Classes and Next are read below.
      abstractFactory.HandleCache();
      abstractFactory.Sort();

      using (StreamWriter writer = GetNewStreamWriter("AbstractFactory" + Suffix)) {
        WriteDPNamespace(writer, abstractFactory);
        var classes = new StringBuilder();
        classes.Append("// Autogenerated AbstractFactory class " + abstractFactory.NlIndent)
          .Append("public abstract class AbstractFactory " + DPOpenBrace(abstractFactory.NlIndent));
        abstractFactory.IndentCount++;
        classes.Append(abstractFactory.NlIndent);
        // Counts down to zero so separators go between declarations but not after the last; with
        // three keys it goes 2, 1, 0.
        int productsCount = abstractFactory.Classes.Keys.Count - 1;
        foreach (var key in abstractFactory.Classes.Keys) {
          classes.Append("public abstract " + key + " " + FieldStyle("create") + key + "();");
          if (productsCount-- != 0) classes.Append(abstractFactory.NlIndent);
        }
        abstractFactory.IndentCount--;
        classes.Append(abstractFactory.NlIndent + "}");
        writer.WriteLine(classes.ToString());
        WriteDPNamespaceEnd(writer);
      }

      // Concrete factories are numbered from 1 in the order Next returns groups: Factory1,
      // Factory2, and so on.
      int counter = 1;
      // Runs until Next returns null; each pass writes one file.
      while (true) {
        var @class = abstractFactory.Next;
        if (@class == null) break;

        abstractFactory.IndentCount = 0;
        // Post-increment uses the current number in the name, then advances it for the next group.
        string producerName = $"Factory{counter++}";

        using (StreamWriter writer = GetNewStreamWriter(producerName + Suffix)) {
          WriteDPNamespace(writer, abstractFactory);
          var sb = new StringBuilder();
          sb.Append("public class " + producerName + " " + Extends + " AbstractFactory " + DPOpenBrace(abstractFactory.NlIndent));
          abstractFactory.IndentCount++;
          sb.Append(abstractFactory.NlIndent);
          // Each pair maps a product type (the key) to the concrete class the override creates
          // (the value). remaining marks the last pair for OneLinerFunc.
          int remaining = @class.Count - 1;
          foreach (var item in @class) {
            // For a pair Shape to Circle, this gives an overriding "Shape create" + "Shape()"
            // method returning "new Circle()", with names passed through FieldStyle.
            var header = Override("public ", item.Key + " " + FieldStyle("create") + item.Key + "()", abstractFactory.Indent);
            var body = OneLinerFunc(header, "new " + item.Value + "()", abstractFactory.Indent, remaining-- == 0, true);
            sb.Append(body);
            // Applies only when the concrete writer's runtime type name contains "Csharp": an
            // indent is appended after each method.
            if (GetType().Name.Contains("Csharp")) sb.Append(abstractFactory.Indent);
          }
          abstractFactory.IndentCount--;
          // For that writer, the line break and indent before the final character are cut by
          // RemoveXChars, and a fresh NlIndent at the lowered level is placed before the closing
          // brace.
          if (GetType().Name.Contains("Csharp")) {
            RemoveXChars(sb, Environment.NewLine.Length + 1);
            sb.Append(abstractFactory.NlIndent);
          }
          sb.Append("}");
          writer.WriteLine(sb.ToString());
          WriteDPNamespaceEnd(writer);
        }
      }
    }

    // --------/ prototype helpers /--------
    internal void WritePrototypeAbstract(string name) {
      // Declares an abstract clone method returning the given type.
      var sb = GetNewStringBuilder();
      sb.Append("public abstract " + name + " " + FieldStyle("clone") + "();");
      WriteLine(sb.ToString());
    }

    /// <summary>
    /// The clone override's return type is the base class if there is one, otherwise the first
    /// interface. A class with neither is rejected with a CustomException.
    /// </summary>
    internal void WritePrototypeOverride(Constructs.Modifiable.Class @class) {
      var sb = GetNewStringBuilder();
      string @override;
      // The base class takes priority, so with a base class and interfaces the interfaces are
      // never used for the return type.
      if (@class.ClassConstraint.Class != null) @override = @class.ClassConstraint.Class;
      else if (@class.ClassConstraint.Ifaces.Count > 0) @override = @class.ClassConstraint.Ifaces.First();
      else throw new CustomException("Class " + @class.Name + " does not derive from anything and hence can not be marked prototype");
      var content = Override("public ", @override + " " + FieldStyle("clone") + "()", Indent);
      sb.Append(content + " " + OpenBrace);
      ClassListener.IndentCount++;
      // The body is a placeholder comment with "return null;", indented one level inside the
      // method.
      sb.Append(NlIndent + "// create a copy here and return it" + NlIndent + "return null;");
      ClassListener.IndentCount--;
      sb.Append(NlIndent + "}");
      WriteLine(sb.ToString());
    }

    /// <summary>
    /// After HandleCache, one {Key}PrototypeFactory file is written per Classes entry. It holds one
    /// ready instance per concrete product and a create method that clones one of them.
    /// </summary>
    internal void WriteDP(Constructs.DesignPatterns.Prototype prototype) {
      prototype.HandleCache();
      foreach (var classes in prototype.Classes) {
        // Each entry's key is the abstract product type, and its value lists the concrete product
        // classes.
        string name = classes.Key + "PrototypeFactory";
        using (StreamWriter writer = GetNewStreamWriter(name + Suffix)) {
          WriteDPNamespace(writer, prototype);
          var sb = new StringBuilder();
          sb.Append("public class " + name + " " + DPOpenBrace(prototype.NlIndent));
          prototype.IndentCount++;
          sb.Append(prototype.NlIndent);
          // Each instance field is named after the product class passed through FieldStyle and is
          // created with a parameterless constructor.
          foreach (var product in classes.Value) {
            sb.Append("private " + classes.Key + " " + FieldStyle(product) + " = new " + product + "();" + prototype.NlIndent);
          }
          // The method body is one "if (...)" placeholder per product, each returning a clone of
          // that product's instance.
          sb.Append("public " + classes.Key + " " + FieldStyle("create") + classes.Key + "() " + DPOpenBrace(prototype.NlIndent));
          prototype.IndentCount++;
          sb.Append(prototype.NlIndent);
          var remaining = classes.Value.Count - 1;
          foreach (var product in classes.Value) {
            // The literal tab indents the return one level under its "if" line.
            sb.Append("if (...)" + prototype.NlIndent + "\treturn " + FieldStyle(product) + "." + FieldStyle("clone") + "();");
            // After the last branch a plain newline is used, because the closing brace that
            // follows adds prototype.Indent itself after the level has been lowered.
            if (remaining-- == 0) sb.Append(Environment.NewLine);
            else sb.Append(prototype.NlIndent);
          }
          prototype.IndentCount--;
          sb.Append(prototype.Indent + "}");
          prototype.IndentCount--;
          sb.Append(prototype.NlIndent + "}");
          writer.WriteLine(sb.ToString());
          WriteDPNamespaceEnd(writer);
        }
        // Reset per entry so the next factory file starts at top level.
        prototype.IndentCount = 0;
      }
    }

    /// <summary>
    /// For identifier "setup" and arguments x and y this writes "setup(x, y);" at the current
    /// indent.
    /// </summary>
    internal void WriteFacadeCall(string identifier, List<LocalVariable> args) {
      var sb = GetNewStringBuilder();
      sb.Append(identifier + "(");
      var separator = "";
      foreach (var arg in args) {
        sb.Append(separator + arg.Name);
        separator = ", ";
      }
      sb.Append(");");
      WriteLine(sb.ToString());
    }

    /// <summary>
    /// Builds the facade method from StatementListener.lastFacade. Its body is whatever sits in
    /// Cache, statements captured while writing was toggled off, which is then cleared.
    /// </summary>
    internal void WriteFacadeMethod() {
      var sb = GetNewStringBuilder();
      // Reads a static field of another listener, so the facade must be set there before this
      // call.
      var facade = StatementListener.lastFacade;
      // The header ends with a newline, because each cached line already carries its own line
      // ending.
      sb.Append("public void " + facade.Identifier + facade.Args.ToWrite() + " " + OpenBrace + Environment.NewLine);
      // Cached text is pasted exactly as buffered, so its indentation is the one in effect when it
      // was written.
      sb.Append(Cache.ToString());
      Cache.Clear();
      WriteLine(sb.Append(Indent + "}").ToString());
    }

    // --------/ Proxy /--------
    internal void WriteDP(Constructs.DesignPatterns.Proxy proxy) {
      // One file per proxied class, named {Class}Proxy, declaring the same bases and generic
      // parameters as the target.
      var name = proxy.ClassTarget.Name + "Proxy";
      using (StreamWriter writer = GetNewStreamWriter(name + Suffix)) {
        WriteDPNamespace(writer, proxy);
        var sb = new StringBuilder();
        sb  .Append(
              "public class " + name + " ");
        // Declaring the same bases lets the proxy stand in wherever the target's base types are
        // expected.
        FillBuilderWithBasesAndGenerics(sb, proxy.ClassTarget);
        sb.Append(DPOpenBrace(proxy.NlIndent));
        proxy.IndentCount++;
        sb.Append(proxy.NlIndent);
        var instance = FieldStyle("instance");
        // The proxied object is created with a parameterless constructor when the proxy is
        // created.
        sb.Append("private " + proxy.ClassTarget.Name + " " + instance + " = new " + proxy.ClassTarget.Name + "();" + proxy.NlIndent);
        foreach (var method in proxy.ClassTarget.Methods) {
          // Constructors are skipped, so every other method gets a forwarding member of the same
          // name and signature.
          if (method.IsConstructor) continue;
          sb.Append("public " + method.ReturnType + " " + method.Name + "(");
          var separator = "";
          foreach (var para in method.Parameters) {
            sb.Append(separator + para.Type + " " + para.Name);
            separator = ", ";
          }
          // For "int Add(int a, int b)" this gives "public int Add(int a, int b) { return
          // instance.Add(a, b); }", with the field name passed through FieldStyle. Void methods
          // get no "return".
          sb.Append(") { " + (method.ReturnType != "void" ? "return " : "")
            + instance + "." + method.Name + "(");
          separator = "";
          foreach (var para in method.Parameters) {
            sb.Append(separator + para.Name);
            separator = ", ";
          }
          sb.Append("); }"
            + proxy.NlIndent);
        }
        proxy.IndentCount--;
        sb.Append(proxy.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    // --------/ Composite /--------
    internal void WriteDP(Constructs.DesignPatterns.Composite composite) {
      // The composite wraps the target class when there is one, otherwise the interface.
      Constructs.Modifiable.Modifiable target;
      if (composite.ClassTarget == null) target = composite.Iface;
      else target = composite.ClassTarget;
      string targetName = target.Name;
      string name = targetName + "Composite";
      using (StreamWriter writer = GetNewStreamWriter(name + Suffix)) {
        WriteDPNamespace(writer, composite);
        var sb = new StringBuilder();
        // The composite extends a target class or implements a target interface, and keeps a list
        // of children of the target type with add and remove methods.
        sb  .Append("public class " + name + " " + (target is Class ? Extends : Implements) + " " + targetName + " " + DPOpenBrace(composite.NlIndent));
        composite.IndentCount++;
        var list = FieldStyle("list");
        sb.Append(composite.NlIndent + ListVarDecl("private", list, target.Name) + composite.NlIndent)
          .Append("public void " + FieldStyle("add") + "(" + targetName + " component) { " + list + "." + FieldStyle("add") + "(component); }" + composite.NlIndent)
          .Append("public " + BoolName + " " + FieldStyle("remove") + "(" + targetName + " component) { return " + list + "." + FieldStyle("remove") + "(component); }" + composite.NlIndent);
        // For a class, only abstract methods that are not constructors get stubs; for an
        // interface, every method does.
        var methods = target is Class ? target.Methods.Where(method => !method.IsConstructor && method.AccessibilityModifiers.Contains("abstract")) : target.Methods;
        var remaining = methods.Count() - 1;
        foreach (var method in methods) {
          // Modifiers are changed in place: "abstract" is removed and "public" is added when
          // nothing is left, so later writers see these methods with the changed modifiers.
          method.AccessibilityModifiers.Remove("abstract");
          if (method.AccessibilityModifiers.Count == 0) 
            method.AccessibilityModifiers.Add("public");
          if (target is Class)
            sb.Append(Override(string.Join(" ", method.AccessibilityModifiers) + " ", method.ReturnType + " " + method.Name, composite.Indent));
          else sb.Append("public " + method.ReturnType + " " + method.Name);
          sb.Append(method.Parameters.ToWrite() + " { ");
          // Non-void stubs return null as a placeholder; void stubs have an empty body.
          if (method.ReturnType != "void") sb.Append("return null; ");
          sb.Append("}");
          if (remaining-- != 0) sb.Append(composite.NlIndent);
        }
        composite.IndentCount--;
        sb.Append(composite.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    // --------/ Decorator /--------
    internal void WriteDP(Constructs.DesignPatterns.Decorator decorator) {
      // After HandleCache, each Classes entry gets an abstract {Key}Decorator with one abstract
      // method, plus one {type}Decoration subclass per listed type.
      decorator.HandleCache();
      int sharedMethodIndex = 0;
      foreach (var @class in decorator.Classes) {
        decorator.IndentCount = 0;
        string name = @class.Key + "Decorator";
        // Decorate methods are matched to entries by position, so DecorateMethods needs at least
        // as many elements as Classes has entries.
        var decorateMethod = decorator.DecorateMethods[sharedMethodIndex++];
        // The method's name is changed in place to its styled form, and every later use below
        // reads the styled name.
        decorateMethod.Name = FieldStyle(decorateMethod.Name);

        using (StreamWriter writer = GetNewStreamWriter(name + Suffix)) {
          WriteDPNamespace(writer, decorator);
          var sb = new StringBuilder();
          sb.Append("public abstract class " + name + " " + DPOpenBrace(decorator.NlIndent));
          decorator.IndentCount++;
          sb.Append(decorator.NlIndent);
          sb.Append("public abstract " + decorateMethod.ReturnType + " " + decorateMethod.Name + decorateMethod.Parameters.ToWrite() + ";");
          decorator.IndentCount--;
          sb.Append(decorator.NlIndent + "}");
          writer.WriteLine(sb.ToString());
          WriteDPNamespaceEnd(writer);
        }
        // Each decoration wraps another decorator passed to its constructor and overrides the
        // method with a placeholder that calls the wrapped instance.
        foreach (var type in @class.Value) {
          decorator.IndentCount = 0;
          string className = type + "Decoration";
          using (StreamWriter writer = GetNewStreamWriter(className + Suffix)) {
            WriteDPNamespace(writer, decorator);
            var sb = new StringBuilder();
            sb.Append("public class " + className + " " + Extends + " " + name + " " + DPOpenBrace(decorator.NlIndent));
            decorator.IndentCount++;
            var instance = FieldStyle("instance");
            // The decoration stores the wrapped decorator in a private field assigned by its
            // one-argument constructor.
            sb.Append(decorator.NlIndent + "private " + name + " " + instance + ";" + decorator.NlIndent
              + "public " + className + "(" + name + " arg) { " + instance + " = arg; }" + decorator.NlIndent);
            sb.Append(Override("public ", decorateMethod.ReturnType + " " + decorateMethod.Name
                + decorateMethod.Parameters.ToWrite(), decorator.Indent) + DPOpenBrace(decorator.NlIndent));
            decorator.IndentCount++;
            // The "..." text is a placeholder body showing the call on the wrapped instance.
            sb.Append(decorator.NlIndent + "..." + instance + "." + decorateMethod.Name + "(...) ...");
            decorator.IndentCount--;
            sb.Append(decorator.NlIndent + "}");
            decorator.IndentCount--;
            sb.Append(decorator.NlIndent + "}");
            writer.WriteLine(sb.ToString());
            WriteDPNamespaceEnd(writer);
          }
        }
      }
    }

    // --------/ Flyweight /--------
    internal void WriteDP(Constructs.DesignPatterns.Flyweight flyweight) {
      // After HandleCache, each Classes entry gets a Flyweight{Key}Factory file with a dictionary
      // cache and one create method per concrete type.
      flyweight.HandleCache();
      var keyCounter = 0;
      foreach (var @class in flyweight.Classes) {
        var name = "Flyweight" + @class.Key + "Factory";
        using (StreamWriter writer = GetNewStreamWriter(name + Suffix)) {
          WriteDPNamespace(writer, flyweight);
          var sb = new StringBuilder();
          sb.Append("public class " + name + " " + DPOpenBrace(flyweight.NlIndent));
          flyweight.IndentCount++;
          var cache = FieldStyle("cache");
          // Keys are taken by position, in step with the order of Classes, so Keys needs at least
          // one element per entry.
          var key = flyweight.Keys[keyCounter++];
          // The cache maps the key's type to the abstract type named by the entry's key.
          sb.Append(flyweight.NlIndent + DictionaryDecl(cache, key.Type, @class.Key) + flyweight.NlIndent);
          var remaining = @class.Value.Count - 1;
          foreach (var type in @class.Value) {
            // For key "id" of type int and concrete type Tree, this gives "create" + "Tree(int
            // id)" returning the shared type, with the name passed through FieldStyle.
            sb.Append("public " + @class.Key + " " + FieldStyle("create") + type + "(" + key.Type + " " + key.Name + ") " + DPOpenBrace(flyweight.NlIndent));
            flyweight.IndentCount++;
            sb.Append(flyweight.NlIndent);
            // The lookup text declares a variable named "value", and the following null test
            // depends on that name.
            sb.Append(DictGetValCall(cache, key.Name, @class.Key, "value") + flyweight.NlIndent
                + "if (value == null)" + DPOpenBrace(flyweight.NlIndent));
            flyweight.IndentCount++;
            // On a miss, a new instance is built from the key, stored under that key, and
            // returned; later calls with the same key return the stored one.
            sb.Append(flyweight.NlIndent + @class.Key + " newVar = new " + type + "(" + key.Name + ");" + flyweight.NlIndent)
              .Append(DictPutValCall(cache, key.Name, "newVar") + flyweight.NlIndent + "return newVar;");
            flyweight.IndentCount--;
            sb.Append(flyweight.NlIndent + "}" + flyweight.NlIndent + "return value;");
            flyweight.IndentCount--;
            sb.Append(flyweight.NlIndent + "}");
            if (remaining-- != 0) sb.Append(flyweight.NlIndent);
          }
          flyweight.IndentCount--;
          sb.Append(flyweight.NlIndent + "}");
          writer.WriteLine(sb.ToString());
          WriteDPNamespaceEnd(writer);
        }
      }
    }

    // --------/ Memento /--------
    private void FillBuilderWithFieldMemento(StringBuilder builder, Field field) {
      // For field "state" the memento type is "StateMemento". The create method copies the field
      // into a new memento, and the set method restores the field from one.
      var type = Capitalize(field.Name) + "Memento";
      builder.Append(NlIndent + "public " + type + " " + FieldStyle("create") + type + "() " + OpenBrace);
      ClassListener.IndentCount++;
      // "_new" is the local that receives the state and is returned.
      builder.Append(NlIndent + type + " _new = new " + type + "();" + NlIndent)
        .Append("_new."+FieldStyle("set") + "State(" + field.Name + ");" + NlIndent + "return _new;");
      ClassListener.IndentCount--;
      // The restore method reads the memento's stored state back into the field.
      builder.Append(NlIndent + "}" + NlIndent + "public void " + FieldStyle("set") + type + "(" + type + " memento) " + OpenBrace);
      ClassListener.IndentCount++;
      builder.Append(NlIndent + field.Name + " = memento." + FieldStyle("get") + "State();");
      ClassListener.IndentCount--;
      builder.Append(NlIndent + "}");
      // The memento class file is written right away, once for each field marked memento.
      WriteDP(new Memento(field));
    }

    /// <summary>
    /// The memento class keeps a private copy of the state in a field named with a leading
    /// underscore.
    /// </summary>
    private void WriteDP(Memento memento) {
      string type = Capitalize(memento.Field.Name) + "Memento";
      using (StreamWriter writer = GetNewStreamWriter(type + Suffix)) {
        WriteDPNamespace(writer, memento);
        var sb = new StringBuilder();
        sb.Append("public class " + type + " " + DPOpenBrace(memento.NlIndent));
        memento.IndentCount++;
        // For field "state" the stored member is "_state".
        string underscore = "_" + memento.Field.Name;
        sb.Append(memento.NlIndent + "private " + memento.Field.Type + " " + underscore + ";" + memento.NlIndent)
          .Append("public void " + FieldStyle("set") + "State(" + memento.Field.Type + " state) " + DPOpenBrace(memento.NlIndent));
        memento.IndentCount++;
        // The stored state is the result of calling Clone() on the given value, cast back to the
        // field type, so the generated code needs a type that offers Clone().
        sb.Append(memento.NlIndent + underscore + " = (" + memento.Field.Type + ")state.Clone();");
        memento.IndentCount--;
        sb.Append(memento.NlIndent + "}"
          + memento.NlIndent + "public " + memento.Field.Type + " " + FieldStyle("get") + "State() " + DPOpenBrace(memento.NlIndent));
        memento.IndentCount++;
        sb.Append(memento.NlIndent + "return " + underscore + ";");
        memento.IndentCount--;
        sb.Append(memento.NlIndent + "}");
        memento.IndentCount--;
        sb.Append(memento.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    // --------/ Command /--------
    internal void WriteDP(Constructs.DesignPatterns.Command command) {
      // Every command pattern writes the same {IfacePrefix}Command file name, so each one rewrites
      // that interface file.
      var commandName = IfacePrefix + "Command";
      var className = command.ClassTarget.Name;
      // The query is lazy, so each later Count() or foreach runs the filter again over Methods, in
      // the same order each time.
      var commandMethods = command.ClassTarget.Methods
            .Where(method => !method.IsConstructor
        && !method.AccessibilityModifiers.Contains("static") && method.ReturnType == "void");
      // Only non-constructor, non-static, void methods qualify; a class with none is rejected
      // before any file is written.
      if (commandMethods.Count() == 0) throw new CustomException("Class " + command.ClassTarget.Name + " marked as command must contain at least one non-static void method");
      using (StreamWriter writer = GetNewStreamWriter(commandName + Suffix)) {
        WriteDPNamespace(writer, command);
        var sb = new StringBuilder();
        sb.Append("public interface " + commandName + " " + DPOpenBrace(command.NlIndent));
        command.IndentCount++;
        sb.Append(command.NlIndent + "void " + FieldStyle("execute") + "();");
        command.IndentCount--;
        sb.Append(command.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
      // Writes one command class per qualifying method, named class name plus method name; it
      // holds the receiver and calls that method in execute.
      foreach (var method in commandMethods) {
        command.IndentCount = 0;
        // For class Light and method On the command class is "LightOn".
        var commandClassName = className + method.Name;
        using (StreamWriter writer = GetNewStreamWriter(commandClassName + Suffix)) {
          WriteDPNamespace(writer, command);
          var sb = new StringBuilder();
          sb.Append("public class " + commandClassName + " " + Implements + " " + commandName + " " + DPOpenBrace(command.NlIndent));
          command.IndentCount++;
          var classField = FieldStyle(className);
          sb.Append(command.NlIndent + "private " + className + " " + classField + ";" + command.NlIndent)
            .Append("public " + commandClassName + "(" + className + " value) { " + classField + " = value; }" + command.NlIndent)
            .Append("public void " + FieldStyle("execute") + "() { " + classField + "." + method.Name + "(); }");
          command.IndentCount--;
          sb.Append(command.NlIndent + "}");
          writer.WriteLine(sb.ToString());
          WriteDPNamespaceEnd(writer);
        }
      }
      // invoker
      string invokerName = className + "Invoker";
      // Reset because the last command class file left the count at zero only through its own
      // decrement; this makes the invoker's start explicit.
      command.IndentCount = 0;
      using (StreamWriter writer = GetNewStreamWriter(invokerName + Suffix)) {
        WriteDPNamespace(writer, command);
        var sb = new StringBuilder();
        sb.Append("public class " + invokerName + " " + DPOpenBrace(command.NlIndent));
        command.IndentCount++;
        // All command fields share one declaration. For Light with On and Off this gives "private
        // " + IfacePrefix + "Command _lightOn, _lightOff;".
        sb.Append(command.NlIndent + "private " + commandName + " ");
        var separator = "";
        foreach (var method in commandMethods) {
          sb.Append(separator + "_" + Decapitalize(className + method.Name));
          separator = ", ";
        }
        // The invoker's constructor takes one command per qualifying method, in the same order as
        // the fields.
        sb.Append(";" + command.NlIndent + "public " + invokerName + "(");
        separator = "";
        foreach (var method in commandMethods) {
          sb.Append(separator + commandName + " " + Decapitalize(className) + method.Name);
          separator = ", ";
        }
        sb.Append(") " + DPOpenBrace(command.NlIndent));
        command.IndentCount++;
        sb.Append(command.NlIndent);
        var remaining = commandMethods.Count() - 1;
        // Each constructor parameter is stored in its underscore-prefixed field; remaining keeps a
        // line break from following the last assignment.
        foreach (var method in commandMethods) {
          var commandClass = Decapitalize(className + method.Name);
          sb.Append("_" + commandClass + " = " + commandClass + ";");
          if (remaining-- != 0) sb.Append(command.NlIndent);
        }
        command.IndentCount--;
        sb.Append(command.NlIndent + "}" + command.NlIndent);
        remaining = commandMethods.Count() - 1;
        // One invoker method per command, named after the target method and calling execute on the
        // matching field.
        foreach (var method in commandMethods) {
          sb.Append("public " + method.ReturnType + " " + FieldStyle(method.Name) + "() { _" + Decapitalize(className + method.Name) + "." + FieldStyle("execute") + "(); }");
          if (remaining-- != 0) sb.Append(command.NlIndent);
        }
        command.IndentCount--;
        sb.Append(command.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    // --------/ ChainOfResponibility /--------
    internal void WriteDP(Constructs.DesignPatterns.ChainOfResposibility chain) {
      // After HandleCache, each Classes entry gets an abstract {Key}Handler with a successor and
      // an abstract Handle, plus one concrete {type}Handler per listed type.
      chain.HandleCache();
      foreach (var @class in chain.Classes) {
        var baseName = @class.Key + "Handler";
        using (StreamWriter writer = GetNewStreamWriter(baseName + Suffix)) {
          WriteDPNamespace(writer, chain);
          var sb = new StringBuilder();
          sb.Append("public abstract class " + baseName + " " + DPOpenBrace(chain.NlIndent));
          chain.IndentCount++;
          var successor = FieldStyle("successor");
          // The successor field is protected so that subclasses can forward to it; setSuccessor is
          // what links one handler to the next.
          sb.Append(chain.NlIndent + "protected " + baseName + " " + successor + ";" + chain.NlIndent)
            .Append("public abstract void Handle(" + baseName + " value);" + chain.NlIndent)
            .Append("public void " + FieldStyle("set") + "Successor(" + baseName + " value) " + DPOpenBrace(chain.NlIndent));
          chain.IndentCount++;
          sb.Append(chain.NlIndent + successor + " = value;");
          chain.IndentCount--;
          sb.Append(chain.NlIndent + "}");
          chain.IndentCount--;
          sb.Append(chain.NlIndent + "}");
          writer.WriteLine(sb.ToString());
          WriteDPNamespaceEnd(writer);
        }
        // Each concrete handler overrides Handle with a placeholder: handle the request under some
        // condition, otherwise pass it to the successor.
        foreach (var type in @class.Value) {
          chain.IndentCount = 0;
          string level = type + "Handler";
          using (StreamWriter writer = GetNewStreamWriter(level + Suffix)) {
            WriteDPNamespace(writer, chain);
            var sb = new StringBuilder();
            sb.Append("public class " + level + " " + Extends + " " + baseName + " " + DPOpenBrace(chain.NlIndent));
            chain.IndentCount++;
            // Handle takes the base handler type as its parameter, matching the abstract
            // declaration above.
            sb.Append(chain.NlIndent + Override("public ", "void Handle("+baseName+" value)", chain.Indent)).Append(" " + DPOpenBrace(chain.NlIndent));
            chain.IndentCount++;
            // Placeholder branches; the literal tabs indent single statements under "if" and
            // "else".
            sb.Append(chain.NlIndent + "if (...) " + DPOpenBrace(chain.NlIndent)
              + chain.NlIndent + "\t// handle this..." + chain.NlIndent)
              .Append("}" + chain.NlIndent
                + "else" + chain.NlIndent + "\t" + FieldStyle("successor") + ".Handle(value);");
            chain.IndentCount--;
            sb.Append(chain.NlIndent + "}");
            chain.IndentCount--;
            sb.Append(chain.NlIndent + "}");

            writer.WriteLine(sb.ToString());
            WriteDPNamespaceEnd(writer);
          }
        }
      }
    }

    // --------/ Observer /--------
    internal void WriteDP(Constructs.DesignPatterns.Observer observer) {
      // Adds the observable side to the main class at ClassListener indentation first, then writes
      // the Observable interface, the Observer interface and an example observer as separate
      // files.
      var sb = GetNewStringBuilder();
      var list = FieldStyle("list");
      var observerName = IfacePrefix + "Observer";
      var observableName = IfacePrefix + "Observable";
      // A list of observers, plus register and unregister methods that add to and remove from it;
      // unregister returns the list's remove result.
      sb.Append(ListVarDecl("private", list, observerName) + NlIndent)
        .Append("public void " + FieldStyle("register") + "Observer(" + observerName + " o)").Append(" { " + list + "." + FieldStyle("add") + "(o); }" + NlIndent)
        .Append("public " + BoolName + " " + FieldStyle("unregister") + "Observer(" + observerName + " o) { return " + list + "." + FieldStyle("remove") + "(o); }")
        .Append(NlIndent + "public void " + FieldStyle("notify") + "Observers() " + OpenBrace);
      ClassListener.IndentCount++;
      var separator = "";
      var builder = new StringBuilder();
      // Builds the update argument list from the observable fields' styled names: fields count and
      // name give "count, name".
      foreach (var item in observer.ObservableFields) {
        builder.Append(separator + FieldStyle(item.Name));
        separator = ", ";
      }
      // The notify loop calls update on each registered observer with the current field values.
      sb.Append(NlIndent + Foreach("observer", 
        list, "observer." + FieldStyle("update") + "(" + builder.ToString() + ");", NlIndent));
      ClassListener.IndentCount--;
      sb.Append(NlIndent + "}");
      // WriteLine adds the final line ending; Observable, Observer and ObserverExample files
      // follow.
      WriteLine(sb.ToString());

      // The Observable interface declares the same three methods just added to the main class.
      using (StreamWriter writer = GetNewStreamWriter(observableName + Suffix)) {
        WriteDPNamespace(writer, observer);

        sb = new StringBuilder();
        sb.Append("public interface " + observableName + " " + DPOpenBrace(observer.NlIndent));
        observer.IndentCount++;
        sb.Append(observer.NlIndent + "void " + FieldStyle("register") + "Observer(" + observerName + " o);" + observer.NlIndent)
          .Append(BoolName + " " + FieldStyle("unregister") + "Observer(" + observerName + " o);" + observer.NlIndent)
          .Append("void " + FieldStyle("notify") + "Observers();");
        observer.IndentCount--;
        sb.Append(observer.NlIndent + "}");

        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }

      // Reset so the next file starts at top level, matching what each pattern file expects.
      observer.IndentCount = 0;

      using (StreamWriter writer = GetNewStreamWriter(observerName + Suffix)) {
        WriteDPNamespace(writer, observer);

        sb = new StringBuilder();
        // The update method's parameters are the observable fields' types and names, in the same
        // order as the arguments passed in the notify loop.
        sb.Append("public interface " + observerName + " " + DPOpenBrace(observer.NlIndent) + observer.NlIndent + "\tvoid " + FieldStyle("update") + "(");
        separator = "";
        foreach (var item in observer.ObservableFields) {
          sb.Append(separator + item.Type + " " + item.Name);
          separator = ", ";
        }
        sb.Append(");");
        sb.Append(observer.NlIndent + "}");

        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
      observer.IndentCount = 0;
      // ObserverExample mirrors each observable field and implements update with a placeholder
      // body.
      using (StreamWriter writer = GetNewStreamWriter("ObserverExample" + Suffix)) {
        WriteDPNamespace(writer, observer);
        sb = new StringBuilder();
        sb.Append("public class ObserverExample " + Implements + " " + observerName+" "
          + DPOpenBrace(observer.NlIndent));
        observer.IndentCount++;
        sb.Append(observer.NlIndent);
          // The example stores one private field per observable field, using the same type and
          // name.
          foreach (var item in observer.ObservableFields) {
          sb.Append("private " + item.Type + " " + item.Name + ";" + observer.NlIndent);
        }
        sb.Append("public void " + FieldStyle("update") + "(");
        separator = "";
        foreach (var param in observer.ObservableFields) {
          sb.Append(separator + param.Type + " " + param.Name);
          separator = ", ";
        }
        sb.Append(") " + DPOpenBrace(observer.NlIndent) + observer.NlIndent
          + "\t// do something..."
          + observer.NlIndent + "}");
        observer.IndentCount--;
        sb.Append(observer.NlIndent + "}");
        writer.WriteLine(sb);
        WriteDPNamespaceEnd(writer);
      }
    }

    // --------/ Mediator /--------
    internal void WriteDP(Constructs.DesignPatterns.Mediator mediator) {
      // The mediator interface gets one register method per mediated class.
      var mediatorName = IfacePrefix + "Mediator";
      using (StreamWriter writer = GetNewStreamWriter(mediatorName + Suffix)) {
        WriteDPNamespace(writer, mediator);
        var sb = new StringBuilder();
        sb.Append("public interface " + mediatorName + " " + DPOpenBrace(mediator.NlIndent));
        mediator.IndentCount++;
        sb.Append(mediator.NlIndent);
        // remaining keeps a line break from following the last register declaration.
        var remaining = mediator.MediatorClasses.Count - 1;
        foreach (var item in mediator.MediatorClasses) {
          sb.Append("void " + FieldStyle("register") + item.Name + "(" + item.Name + " value);");
          if (remaining-- != 0) sb.Append(mediator.NlIndent);
        }
        mediator.IndentCount--;
        sb.Append(mediator.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }

      // The concrete mediator's name joins all mediated class names: classes A and B give
      // "ABMediator".
      var nameBuilder = new StringBuilder();
      foreach (var item in mediator.MediatorClasses) {
        nameBuilder.Append(item.Name);
      }
      var name = nameBuilder.Append("Mediator").ToString();
      mediator.IndentCount = 0;
      using (StreamWriter writer = GetNewStreamWriter(name + Suffix)) {
        WriteDPNamespace(writer, mediator);
        var sb = new StringBuilder();
        sb.Append("public class " + name + " " + Implements + " " + mediatorName + " " 
          + DPOpenBrace(mediator.NlIndent));
        mediator.IndentCount++;
        sb.Append(mediator.NlIndent);
        foreach (var item in mediator.MediatorClasses) {
          // One private field per mediated class, named after the class with FieldStyle plus
          // "Instance", filled by its register method.
          sb.Append("private " + item.Name + " " + FieldStyle(item.Name) + "Instance;" + mediator.NlIndent);
        }
        foreach (var item in mediator.MediatorClasses) {
          // Each register method stores its argument in the matching field.
          sb.Append("public void " + FieldStyle("register") + item.Name + "("+item.Name+" value) { "+ FieldStyle(item.Name) + "Instance = value; }")
            .Append(mediator.NlIndent);
        }
        sb.Append("// Create mediator methods here...");
        mediator.IndentCount--;
        sb.Append(mediator.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    /// <summary>
    /// Written into a mediated class: a constructor taking the mediator interface, and the private
    /// field it assigns.
    /// </summary>
    internal void WriteMediatorConstructorAndField(Constructs.Modifiable.Class @class) {
      var sb = GetNewStringBuilder();
      var mediatorField = FieldStyle("mediator");
      var mediatorName = IfacePrefix + "Mediator";
      // The parameter is "_mediator", which keeps it apart from the styled field name.
      sb.Append("public " + @class.Name + "(" + mediatorName + " _mediator) { " + mediatorField + " = _mediator; }" + NlIndent);
      sb.Append("private " + mediatorName + " " + mediatorField + ";");
      WriteLine(sb.ToString());
    }

    // --------/ Strategy /--------
    internal void WriteStrategyCall(string name) {
      // Calls execute on the field "{name}Strategy"; WriteStrategyFieldDecl declares that field
      // and WriteStrategyConstructor assigns it.
      string call = Indent + FieldStyle(name) + "Strategy." + FieldStyle("execute") + "();";
      WriteLine(call);
    }

    /// <summary>
    /// The field is typed with the shared strategy interface name, so any implementation of that
    /// interface can be assigned.
    /// </summary>
    internal void WriteStrategyFieldDecl(string name) {
      string decl = Indent + "private " + IfacePrefix + "Strategy " + FieldStyle(name) + "Strategy;";
      WriteLine(decl);
    }

    /// <summary>
    /// Upper-cases only the first character: "state" gives "State". An empty string throws, because
    /// value[0] does not exist.
    /// </summary>
    protected string Capitalize(string value) => value[0].ToString().ToUpper() + value.Substring(1);
    /// <summary>
    /// Lower-cases only the first character: "LightOn" gives "lightOn". An empty string throws in
    /// the same way as Capitalize.
    /// </summary>
    protected string Decapitalize(string value) => value[0].ToString().ToLower() + value.Substring(1);

    /// <summary>
    /// Constructor taking one strategy per strategy method, each parameter named with a leading
    /// underscore and stored in the matching "{name}Strategy" field.
    /// </summary>
    private void WriteStrategyConstructor(Constructs.DesignPatterns.Strategy strategy) {
      var sb = GetNewStringBuilder();
      var strategyName = IfacePrefix + "Strategy";
      sb.Append("public " + strategy.ClassTarget.Name + "(");
      var separator = "";      
      // For methods sort and draw the parameters are "_sort, _draw", both typed with the strategy
      // interface.
      foreach (var stratMethod in strategy.StratMethods) {
        sb.Append(separator + strategyName + " _" + stratMethod.Name);
        separator = ", ";
      }
      sb.Append(") " + OpenBrace);
      ClassListener.IndentCount++;
      sb.Append(NlIndent);
      var remaining = strategy.StratMethods.Count - 1;
      foreach (var stratMethod in strategy.StratMethods) {
        sb.Append(FieldStyle(stratMethod.Name) + "Strategy = _" + stratMethod.Name + ";");
        if (remaining-- != 0) sb.Append(NlIndent);
      }
      ClassListener.IndentCount--;
      sb.Append(NlIndent + "}");
      WriteLine(sb.ToString());
    }

    /// <summary>
    /// Writes the constructor into the main class, then the interface file once, then the
    /// ExampleStrategy file.
    /// </summary>
    internal void WriteDP(Constructs.DesignPatterns.Strategy strategy) {
      WriteStrategyConstructor(strategy);
      var strategyName = IfacePrefix + "Strategy";
      // IsIfaceCreated is static, so the interface file is written at most once per run, no matter
      // how many classes use the strategy pattern.
      if (!Constructs.DesignPatterns.Strategy.IsIfaceCreated) {
        Constructs.DesignPatterns.Strategy.IsIfaceCreated = true;

        using (StreamWriter writer = GetNewStreamWriter(strategyName + Suffix)) {
          WriteDPNamespace(writer, strategy);
          writer.WriteLine("public interface "+ strategyName
            + " " + DPOpenBrace(strategy.NlIndent) + strategy.NlIndent + "\tvoid " + FieldStyle("execute") + "();"
            + strategy.NlIndent + "}");
          WriteDPNamespaceEnd(writer);
        }
      }
      // ExampleStrategy is written on every call, so with several strategy patterns the last one's
      // copy is the file that remains.
      strategy.IndentCount = 0;
      // The example class implements the shared interface with a placeholder execute.
      using (StreamWriter writer = GetNewStreamWriter("ExampleStrategy" + Suffix)) {
        WriteDPNamespace(writer, strategy);
        var sb = new StringBuilder();
        sb.Append("public class ExampleStrategy "
          + Implements + " " + strategyName + " " + DPOpenBrace(strategy.NlIndent));
        strategy.IndentCount++;
        sb.Append(strategy.NlIndent + "public void " + FieldStyle("execute")+"() " 
          + DPOpenBrace(strategy.NlIndent) + strategy.NlIndent)
          .Append("\t// do something..." + strategy.NlIndent + "}");
        strategy.IndentCount--;
        sb.Append(strategy.NlIndent + "}");
        writer.WriteLine(sb.ToString());
        WriteDPNamespaceEnd(writer);
      }
    }

    // ------/ TemplateMethod /------

    internal void WriteDP(Constructs.DesignPatterns.TemplateMethod template) {
      // Written into the main class: a Template method that calls the hook and primitive methods.
      var sb = GetNewStringBuilder();
      sb.Append("public void Template() " + OpenBrace);
      ClassListener.IndentCount++;
      sb.Append(NlIndent);
      // Methods are kept when they carry either the "hook" or the "primitive" modifier.
      var hooksAndPrimitives = template.ClassTarget.Methods.Where(method =>
        method.DesignPatternModifiers.Contains("hook") || method.DesignPatternModifiers.Contains("primitive"));
      // The calls are made in reverse order: with a (hook), b and c (primitive) in that order,
      // Template calls c() and then a().
      var reversed = hooksAndPrimitives.Reverse();
      var remaining = reversed.Count() - 1;
      foreach (var method in reversed) {
        sb.Append(method.Name + "();");
        if (remaining-- != 0) sb.Append(NlIndent);
      }
      ClassListener.IndentCount--;
      sb.Append(NlIndent + "}");
      WriteLine(sb.ToString());
    }

    // ------/ Templates designfiles /------
    internal void WriteTemplate(Template template) {
      // The resource name joins the language name and the template's runtime type name, so each
      // language needs one resource per template type.
      var resourceName = LanguageName + template.GetType().Name;

      // If no such resource exists, GetObject returns null and the StringReader constructor throws
      // ArgumentNullException.
      using (var reader = new StringReader((string)Resources.ResourceManager.GetObject(resourceName))) {
        string line;
        while ((line = reader.ReadLine()) != null){
          // Each line is written at the current indent, and every "???" in it is replaced with the
          // template's class name.
          if (line.Contains("???")) WriteLine(Indent + line.Replace("???", template.ClassName));
          else WriteLine(Indent + line);
        }
      }
    }
  }
}
