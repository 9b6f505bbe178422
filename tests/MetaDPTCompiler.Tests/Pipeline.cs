using System;
using System.IO;
using System.Text.RegularExpressions;
using Antlr4.Runtime;
using MetaDPTCompiler.Source.Listeners;

// The listeners keep their state in statics, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MetaDPTCompiler.Tests
{
    /// <summary>
    /// Runs a MetaDPT source through the same steps as Program, in a folder of its own, and reads
    /// the files written there.
    /// </summary>
    sealed class Pipeline
    {
        internal readonly string Folder = Path.Combine(Path.GetTempPath(), "metadpt-" + Guid.NewGuid().ToString("N"));
        internal readonly string Suffix;

        internal Pipeline(string target, string source)
        {
            Suffix = target == "csharp" ? ".cs" : ".java";
            Directory.CreateDirectory(Folder);
            string file = Path.Combine(Folder, "input.mdpt");
            File.WriteAllText(file, "target " + target + "\n" + source);

            using (var reader = new StreamReader(file))
            {
                var parser = new MetaDPTParser(new CommonTokenStream(new MetaDPTLexer(new AntlrInputStream(reader))));
                parser.AddParseListener(new EntryListener(file));
                parser.AddParseListener(new ClassListener());
                parser.AddParseListener(new StatementListener());
                EntryListener.ResetStatics();
                ClassListener.ResetStatics();
                parser.entry();
            }
        }

        /// <summary>
        /// The main output, or a pattern file named without its suffix, with line ends made "\n".
        /// </summary>
        internal string Read(string name = "input.mdpt") => File.ReadAllText(Path.Combine(Folder, name + Suffix)).Replace("\r\n", "\n");

        /// <summary>
        /// The same text with every run of white space made one space, for checks that span lines.
        /// </summary>
        internal string Flat(string name = "input.mdpt") => Regex.Replace(Read(name), @"\s+", " ");

        internal bool Wrote(string name) => File.Exists(Path.Combine(Folder, name + Suffix));
    }
}
