/*
 * Compiles MetaDPT sources for the C# and Java targets through Pipeline and compares the main
 * output file with expected text. Most checks use Flat, so they fix the order and spacing of
 * tokens but not line breaks or indents. The one raw check on the Java output uses Read, so it
 * also fixes the tab indents. Each source uses MetaDPT's own forms: extends and implements, ":
 * base" or ": super" chaining, and a backtick block. The asserts show how each target rewrites
 * these forms.
 */
using Xunit;

namespace MetaDPTCompiler.Tests
{
    /// <summary>
    /// The language constructs of each target, written into the main output.
    /// </summary>
    public class LanguageTests
    {
        [Fact]
        public void CsharpTargetWritesEveryConstruct()
        {
            // The source covers an interface constant, an enum base, bounded type parameters, a
            // default argument, a backtick block and every statement form the C# target writes.
            var run = new Pipeline("csharp", @"
using System;
using static System.Math;
namespace Shop
{
    public interface IPriced<T> extends IComparable<T>
    {
        const int Scale = 100;
        U Convert<U>(T value);
    }
    public enum Size : IComparable { Small = 1, Large }
    public abstract class Item<T extends Base & IComparable> extends Base<T> implements IPriced<T>, IDisposable
    {
        protected string name = ""item"";
        private List<int> ids = new List<int>();
        public Item(string name, int id = 0) : base(name) { this.name = name; }
        public abstract decimal Price();
        public U Convert<U extends IConvertible>(T value) { return default(U); }
        public void Run(int[] values)
        {
            Car c = new Car();
            `Console.WriteLine(""as it is"")`
            if (c != null) { c.Drive(); } else { return; }
            for (int i = 0; i < values.Length; i++) { Log(values[i]); }
            foreach (var v in values) Log(v);
            while (c.Busy) c.Wait();
            do { c.Step(); } while (c.Moving);
            switch (values.Length) { case 1: Log(1); break; default: break; }
            try { Parse(); } catch (FormatException e) { throw; } catch { return; } finally { Log(0); }
            lock (ids) { ids.Add(1); }
            using (var r = new StringReader(""x"")) { r.ReadLine(); }
        }
        public class Nested { int depth; }
    }
}");
            // Flat turns every run of white space into one space, so "} } " at the end comes from
            // the file's final line break.
            string text = run.Flat();
            Assert.StartsWith("using System; using static System.Math; namespace Shop {", text);
            Assert.Contains("public interface IPriced <T>: IComparable<T> { const int Scale=100; U Convert<U>(T value); }", text);
            Assert.Contains("public enum Size : IComparable { Small = 1, Large }", text);
            // A C# type-parameter bound leaves the angle brackets. "T extends Base & IComparable"
            // becomes "where T : Base, IComparable" after the base list, and the extends and
            // implements lists join into one list after ":".
            Assert.Contains("public abstract class Item <T>: Base<T>, IPriced<T>, IDisposable where T : Base, IComparable {", text);
            Assert.Contains("public Item(string name, int id = 0) : base(name) { this.name = name; }", text);
            // The method bound on U is also moved, into a where clause after the parameter list.
            Assert.Contains("public abstract decimal Price(); public U Convert<U>(T value) where U : IConvertible { return default(U); }", text);
            // The backtick text is copied as it is, with a semicolon added. Single statements
            // after foreach and while get braces, the parentheses of if, while, do, switch, catch
            // and using get inner spaces, and "i++" comes out as "i ++".
            Assert.Contains("public void Run(int[] values) { Car c = new Car(); Console.WriteLine(\"as it is\");"
                + " if ( c != null ) { c.Drive(); } else { return; }"
                + " for ( int i = 0; i < values.Length; i ++) { Log(values[i]); }"
                + " foreach( var v in values) { Log(v); }"
                + " while ( c.Busy ) { c.Wait(); }"
                + " do { c.Step(); } while ( c.Moving );"
                + " switch ( values.Length ) { case 1: Log(1); break; default: break; }"
                + " try { Parse(); } catch ( FormatException e ) { throw; } catch { return; } finally { Log(0); }"
                + " lock (ids) { ids.Add(1); }"
                + " using ( var r = new StringReader(\"x\") ) { r.ReadLine(); } }", text);
            // Nested types are written before fields, although the fields came first in the
            // source, and the generic in the field's initializer is spaced "List < int >".
            Assert.EndsWith("public class Nested { int depth; } protected string name = \"item\"; private List<int> ids = new List < int > (); } } ", text);
        }

        [Fact]
        public void ExpressionsAreWrittenBackWithTheirSpacing()
        {
            // Mixes casts, operator precedence, initializers, anonymous types, lambdas and generic
            // expressions so that the spacing of each is checked.
            var run = new Pipeline("csharp", @"namespace demo { class E { void M(object o) {
    var a = (int)o + 3 * (2 - 1) % 4 << 1;
    var b = a > 2 && a <= 9 || !(a == 3) ? a : -a;
    var d = new Person { Name = ""x"", Age = a & 1 | a ^ 2 };
    var e = new List<List<int>> { new List<int>(), null };
    var f = new { Name = ""y"", d.Age };
    var g = new int[] { 1, 2 };
    Func<int, int> sq = x => x * x;
    var i = o is string ? o as string : typeof(List<>).Name;
    a >>= g[0] >> 1;
    list.Where((x, y) => x > y).ToList();
} } }");
            // Casts get inner spaces as "( int )" and unary minus becomes "- a". Initializer
            // braces lose their spaces, as in "new{" and "{1,2}". Generic arguments are spaced
            // "List < int >", but the closing ">>" stays joined. The lambda parameter list is
            // written "(x,y)".
            Assert.Contains("void M(object o) { var a = ( int )o + 3 * (2 - 1) % 4 << 1;"
                + " var b = a > 2 && a <= 9 || !(a == 3) ? a : - a;"
                + " var d = new Person{Name = \"x\",Age = a & 1 | a ^ 2};"
                + " var e = new List < List < int >> {new List < int > (), null };"
                + " var f = new{Name = \"y\",d.Age};"
                + " var g = new int []{1,2};"
                + " Func < int , int > sq = x => x * x;"
                + " var i = o is string ? o as string : typeof (List < > ).Name;"
                + " a >>= g[0] >> 1;"
                + " list.Where((x,y) => x > y).ToList(); }", run.Flat());
        }

        [Fact]
        public void JavaTargetWritesEveryConstruct()
        {
            // The Java source adds a static initializer, ": super" chaining, a synchronized method
            // and block, an enhanced for and try-with-resources.
            var run = new Pipeline("java", @"
import java.util.List;
import static java.lang.Math.max;
namespace shop
{
    public interface Priced<T> extends Comparable<T>
    {
        static final int SCALE = 100;
        U convert<U>(T value);
    }
    public enum Size implements Serializable { SMALL, LARGE }
    public abstract class Item<T extends Base & Comparable> extends Base<T> implements Priced<T>, AutoCloseable
    {
        protected String name = ""item"";
        private static int count;
        static { count = max(1, 2); }
        public Item(String name) : super(name) { this.name = name; }
        public synchronized void run(List<String> values)
        {
            String s = new String(""a"");
            for (String v : values) { System.out.println(v); }
            synchronized (this) { count++; }
            try (Reader r = new StringReader(s)) { r.read(); }
            try { count--; } catch (Exception e) { throw e; } finally { count = 0; }
        }
        public class Inner { }
    }
}");
            // The raw check below, done with Read, also shows that ": super(name)" becomes
            // "super(name);" as the first statement of the constructor body.
            string text = run.Flat();
            // "namespace shop" becomes "package shop;" ahead of the imports, with no namespace
            // braces. The method type parameter moves before the return type, as in "<U>U
            // convert".
            Assert.StartsWith("package shop; import java.util.List; import static java.lang.Math.max; public interface Priced <T>extends Comparable<T>{ static final int SCALE=100; <U>U convert(T value); }", text);
            Assert.Contains("public enum Size implements Serializable { SMALL, LARGE }", text);
            // Unlike the C# target, Java keeps the bound inside the angle brackets.
            Assert.Contains("public abstract class Item <T extends Base & Comparable>extends Base<T> implements Priced<T>, AutoCloseable{", text);
            // The static initializer closes at the indent it opened, and so does what follows it.
            Assert.Contains("\n\tstatic {\n\t\tcount = max(1,2);\n\t}\n\tpublic Item(String name) {\n\t\tsuper(name);\n\t\tthis.name = name;\n\t}\n", run.Read());
            Assert.Contains("public synchronized void run(List<String> values) { String s = new String(\"a\");"
                + " for( String v : values) { System.out.println(v); }"
                + " synchronized (this) { count ++; }"
                + " try ( Reader r = new StringReader(s) ) { r.read(); }"
                + " try { count --; } catch ( Exception e ) { throw e; } finally { count = 0; } }", text);
            // As in the C# target, the inner class comes before the fields.
            Assert.EndsWith("public class Inner { } protected String name = \"item\"; private static int count; } ", text);
        }
    }
}
