/*
 * Starts the built program as a child dotnet process, with its working directory set to a fresh
 * temp folder. It writes the given lines to the program's input, then closes that input. Run
 * returns the standard output with each line ended by "\n" and asserts exit code 0. That means
 * every test also checks that the program ends normally, after "end" or at end of input. The tests
 * count prompts and result messages and check the files written next to each input.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace MetaDPTCompiler.Tests
{
    /// <summary>
    /// Starts the built program with its input piped, as a user types it.
    /// </summary>
    public class ProgramTests
    {
        private static string Run(string folder, params string[] lines)
        {
            // The assembly path is quoted so that a path with spaces stays one argument. The
            // working directory is the folder, so relative names like "b.mdpt" resolve there.
            var start = new ProcessStartInfo("dotnet", "\"" + typeof(Program).Assembly.Location + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = folder
            };
            using (var process = Process.Start(start))
            {
                foreach (var line in lines) process.StandardInput.WriteLine(line);
                // Closing the input gives the program end of input after the last line, which the
                // second run in the first test relies on to end the loop.
                process.StandardInput.Close();
                // The error stream is drained in the background so that a full error pipe cannot
                // stall the child while its output is read. The result is never used.
                process.StandardError.ReadToEndAsync();
                // A program that does not stop is cut off after a bounded output.
                var output = new StringBuilder();
                // Reading stops at end of stream or once 10000 characters have been collected.
                for (string line; output.Length < 10000 && (line = process.StandardOutput.ReadLine()) != null;)
                    output.Append(line + "\n");
                // Hitting the limit means the output never ended, so the process is killed before
                // WaitForExit. Otherwise the wait could hang.
                if (output.Length >= 10000) process.Kill();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output.ToString();
            }
        }

        private static string Folder()
        {
            var folder = Path.Combine(Path.GetTempPath(), "metadpt-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void PromptLoopCompilesEachFileUntilEnd()
        {
            var folder = Folder();
            File.WriteAllText(Path.Combine(folder, "a.mdpt"), "target csharp\nnamespace a { class A { } }");
            File.WriteAllText(Path.Combine(folder, "b.mdpt"), "target java\nnamespace b { class B { } }");

            // The first path is absolute and the second relative. "end" stops the loop, so the
            // final "a.mdpt" is never compiled. This gives two successes but three prompts: one
            // before each of the three reads.
            string output = Run(folder, Path.Combine(folder, "a.mdpt"), "b.mdpt", "end", "a.mdpt");

            Assert.StartsWith("Welcome to MetaDPTCompiler...", output);
            Assert.Equal(2, Regex.Matches(output, "Operation was successful").Count);
            Assert.Equal(3, Regex.Matches(output, "Type in the file path or type 'end' to leave.").Count);
            Assert.EndsWith("Press any key to end...", output.TrimEnd());
            // Each output is named after its input file with the target's suffix added: ".cs" or
            // ".java".
            Assert.Contains("class A", File.ReadAllText(Path.Combine(folder, "a.mdpt.cs")));
            Assert.Contains("class B", File.ReadAllText(Path.Combine(folder, "b.mdpt.java")));
            // The end of the input ends the loop as "end" does.
            Assert.EndsWith("Operation was successful\nType in the file path or type 'end' to leave.\nPress any key to end...", Run(folder, "a.mdpt").TrimEnd());
        }

        [Fact]
        public void ErrorsAreReportedAndTheLoopGoesOn()
        {
            var folder = Folder();
            File.WriteAllText(Path.Combine(folder, "cmd.mdpt"), "target java\nnamespace a { command class A { int Get() { return 1; } } }");

            // "missing.mdpt" cannot be opened, the empty line yields the language error, and
            // cmd.mdpt parses but fails the command-class rule.
            string output = Run(folder, "missing.mdpt", "", "cmd.mdpt", "end");

            // Blank lines and prompts are dropped, so the messages can be compared in order.
            var messages = output.Split('\n').Select(line => line.Trim()).Where(line => line.Length > 0 && !line.StartsWith("Type in")).ToArray();
            Assert.Equal(new[]
            {
                "Welcome to MetaDPTCompiler...",
                "Problem with opening/reading input file",
                "Not following language guidelines, user input resulted in an error.",
                "Operation failed, message: Class A marked as command must contain at least one non-static void method",
                "Press any key to end..."
            }, messages);
        }
    }
}
