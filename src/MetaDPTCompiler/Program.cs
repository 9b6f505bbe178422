using Antlr4.Runtime;
using System.IO;
using MetaDPTCompiler.Source.Constructs.Templates;
using MetaDPTCompiler.Source;
using MetaDPTCompiler.Source.Listeners;

namespace MetaDPTCompiler
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("Welcome to MetaDPTCompiler...");
            System.Console.WriteLine("Type in the file path or type 'end' to leave.");

            // The loop reads one path per turn and stops on the exact text "end" or at the end of the
            // input; the prompt is printed again after every file, whether it succeeded or failed.
            for (string file; (file = System.Console.ReadLine()) != null && file != "end"; System.Console.WriteLine("Type in the file path or type 'end' to leave."))
                try
                {
                    // create a stream that reads from the file path typed in by the user; the file is
                    // closed when this turn ends
                    using StreamReader reader = new StreamReader(file);
                    AntlrInputStream inputStream = new AntlrInputStream(reader);
                    // create a lexer that feeds off of input CharStream
                    MetaDPTLexer lexer = new MetaDPTLexer(inputStream);
                    // create a buffer of tokens pulled from the lexer
                    CommonTokenStream tokenStream = new CommonTokenStream(lexer);
                    // create a parser that feeds off the tokens buffer
                    MetaDPTParser parser = new MetaDPTParser(tokenStream);

                    // create a pass
                    parser.AddParseListener(new EntryListener(file));
                    // Listeners run in the order they are added, so EntryListener sees each rule
                    // before ClassListener and StatementListener.
                    parser.AddParseListener(new ClassListener());
                    parser.AddParseListener(new StatementListener());

                    // reset statics because tool gets rerun if there are many inputs
                    EntryListener.ResetStatics();
                    // Statics carry state over from the previous file; they must be cleared before
                    // parser.entry() runs, or a second file would inherit the indent and writer of
                    // the first.
                    ClassListener.ResetStatics();

                    // parse main rule defined in the g4 grammar file
                    parser.entry();
                    // Parsing drives code generation through the listeners, so reaching this line
                    // means the whole file was generated without throwing.
                    System.Console.WriteLine(@"Operation was successful");
                }
                catch (IOException) { System.Console.WriteLine(@"Problem with opening/reading input file"); }
                catch (CustomException custom_ex) { System.Console.WriteLine(@"Operation failed, message: " + custom_ex.Message); }
                catch (System.Exception) { System.Console.WriteLine(@"Not following language guidelines, user input resulted in an error."); }

            // Waits for a key so the console window does not close before the last message can be
            // read; piped input has no keys to read.
            System.Console.WriteLine(@"Press any key to end...");
            if (!System.Console.IsInputRedirected)
                System.Console.ReadKey();
        }
    }
}
