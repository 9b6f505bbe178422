/*
 * Compiles classes marked with the template words client, server, xmlsax, xmldom and xmlcs, then
 * checks the raw output, tabs and "\n" included, for the members each word writes into the class.
 * The generated members are named after the class, as in "FeedHandler" for Feed. A template the
 * target cannot write makes the Pipeline constructor itself throw CustomException, because parsing
 * runs in that constructor.
 */
using Xunit;
using MetaDPTCompiler.Source;

namespace MetaDPTCompiler.Tests
{
    /// <summary>
    /// Template words write the template's members into the class, named after it.
    /// </summary>
    public class TemplateTests
    {
        [Fact]
        public void ClientAndServerTemplates()
        {
            string cs = new Pipeline("csharp", "namespace demo { public client class Talker { } public server class Listener { } }").Read();
            // The template word is dropped from the header, which is followed by a space before
            // the line break.
            Assert.Contains("\tpublic class Talker \n\t{\n\t\tprivate readonly string host;\n", cs);
            Assert.Contains("\t\tpublic Talker(string host, int port)\n", cs);
            Assert.Contains("\t\t\tusing (var client = new System.Net.Sockets.TcpClient(host, port))\n", cs);
            Assert.Contains("\t\tpublic Listener(int port)\n", cs);
            Assert.Contains("listener.AcceptTcpClient()", cs);
            string java = new Pipeline("java", "namespace demo { public client class Talker { } public server class Listener { } }").Read();
            Assert.Contains("\tpublic Talker(String host, int port) {\n", java);
            Assert.Contains("new java.net.Socket(host, port)", java);
            Assert.Contains("\tpublic Listener(int port) {\n", java);
            Assert.Contains("server.accept()", java);
        }

        [Fact]
        public void XmlTemplatesAndTheirTargets()
        {
            // Two template words on one class both apply: the SAX handler as a nested class and
            // the DOM load method.
            string java = new Pipeline("java", "namespace demo { xmlsax xmldom class Feed { } }").Read();
            Assert.Contains("\tpublic static class FeedHandler extends org.xml.sax.helpers.DefaultHandler {\n", java);
            Assert.Contains("newSAXParser().parse(new java.io.File(path), new FeedHandler());", java);
            Assert.Contains("\tpublic org.w3c.dom.Document load(String path) throws Exception {\n", java);
            string cs = new Pipeline("csharp", "namespace demo { xmlcs class Feed { } }").Read();
            Assert.Contains("\t\tpublic System.Xml.XmlDocument Load(string path)\n", cs);
            // xmlcs is only accepted for the C# target, so the Java run throws before any output
            // file is read.
            Assert.Equal("Can not generate xmlcsharp for java target language",
                Assert.Throws<CustomException>(() => new Pipeline("java", "namespace demo { xmlcs class Feed { } }")).Message);
        }
    }
}
