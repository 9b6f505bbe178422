/*
 * Accepts log text through LogLine and Log and discards it, since both bodies are empty.
 */
namespace MetaDPTCompiler.Source.Logger
{
    sealed class AntlrLogger
    {
        public static void LogLine(string log)
        {
        }
        public static void Log(string log)
        {
        }
    }
}
