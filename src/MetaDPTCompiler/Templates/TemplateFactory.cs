/*
 * Maps a template keyword to a new template object for the named class. It throws CustomException
 * for pairs the current target writer cannot produce, which Program prints as a failed operation.
 */
using MetaDPTCompiler.Source.Constructs.Templates;
using MetaDPTCompiler.Source.Listeners;
using MetaDPTCompiler.Source;

namespace MetaDPTCompiler.Templates
{
    sealed class TemplateFactory
    {
        internal static Template CreateTemplate(string value, string className)
        {
            switch (value)
            {
                case @"client": return new Client(className);
                case @"server": return new Server(className);
                case @"xmlsax":
                    {
                        // The check reads the runtime type name of EntryListener.Writer, so that
                        // writer must be set before this call; C# writer types carry "Csharp" in
                        // their names.
                        if (EntryListener.Writer.GetType().Name.Contains("Csharp")) throw new CustomException("Can not generate xmlsax for csharp target language");
                        return new XMLSax(className);
                    }
                case @"xmldom":
                    {
                        if (EntryListener.Writer.GetType().Name.Contains("Csharp")) throw new CustomException("Can not generate xmldom for csharp target language");
                        return new XMLDom(className);
                    }
                case @"xmlcs":
                    {
                        if (EntryListener.Writer.GetType().Name.Contains("Java")) throw new CustomException("Can not generate xmlcsharp for java target language");
                        return new XMLCsharp(className);
                    }
            }
            // Any other keyword, null included, gives null instead of an exception.
            return null;
        }
    }
}
