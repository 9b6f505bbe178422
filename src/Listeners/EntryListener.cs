/*
 * Drives one compilation at the top level of the tree and holds the static state the other
 * listeners share. Leaving the target picks a C# or Java writer, the namespace header writes the
 * prolog with the imports gathered so far, and each single import adds to that prolog. Leaving the
 * namespace writes one section per design-pattern collection that has entries, then the ending,
 * and leaving the entry closes the file. ResetStatics must run before a parse to get fresh
 * collections; the writer is only set when the target is seen.
 */
using Antlr4.Runtime.Misc;
using MetaDPTCompiler.Source.Constructs;
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Logger;
using MetaDPTCompiler.Source.Writers;

namespace MetaDPTCompiler.Source.Listeners
{
    internal sealed class EntryListener : MetaDPTParserBaseListener
    {
        private readonly string FileName;

        /// <summary>
        /// Null until ExitTarget runs, since ResetStatics does not create it; any earlier write
        /// would fail.
        /// </summary>
        internal static Writer Writer { get; private set; }
        internal static Prolog Prolog { get; private set; }

        //all DP behaviour
        internal static AbstractFactory AbsFactory { get; private set; }
        internal static Prototype PrototypeDP { get; private set; }
        internal static Decorator DecoratorDP { get; private set; }
        internal static Flyweight FlyweightDP { get; private set; }
        internal static ChainOfResposibility ChainDP { get; private set; }
        internal static Mediator MediatorDP { get; private set; }

        internal EntryListener(string fileName) => FileName = fileName;

        /// <summary>
        /// Resets everything that has static field(s) but
        /// never directly uses the constructor.
        /// </summary>
        internal static void ResetStatics()
        {
            // Each design-pattern collection is replaced, and the strategy flag and pending facade
            // are cleared, so one compilation's findings never reach the next.
            Prolog = new Prolog();
            AbsFactory = new AbstractFactory();
            PrototypeDP = new Prototype();
            DecoratorDP = new Decorator();
            FlyweightDP = new Flyweight();
            ChainDP = new ChainOfResposibility();
            MediatorDP = new Mediator();
            Strategy.IsIfaceCreated = false;
            StatementListener.lastFacade = null;
        }

        public override void ExitEntry([NotNull] MetaDPTParser.EntryContext context) => Writer.CloseFile();

        /// <summary>
        /// With no CSHARP token the target is taken to be Java.
        /// </summary>
        public override void ExitTarget([NotNull] MetaDPTParser.TargetContext context)
        {
            //context.CSHARP() may be null, that means its java
            if (context.CSHARP() != null)
            {
                Writer = new CsharpDesignPatternWriter(FileName);
                AntlrLogger.LogLine("Target csharp");
            }
            else
            {
                Writer = new JavaDesignPatternWriter(FileName);
                AntlrLogger.LogLine("Target java");
            }
        }

        public sealed override void ExitNamespace_header([NotNull] MetaDPTParser.Namespace_headerContext context)
        {
            string @namespace = context.qualified_id().GetText();
            // The prolog is written here, so it holds only imports added before this exit.
            Prolog.Namespace = @namespace;
            Writer.WriteProlog(Prolog);
        }

        /// <summary>
        /// Sections are written in a fixed order, and each is skipped when its collection is empty;
        /// the mediator is checked by MediatorClasses rather than Classes.
        /// </summary>
        public sealed override void ExitNamespace([NotNull] MetaDPTParser.NamespaceContext context)
        {
            #region factory
            if (AbsFactory.Classes.Count > 0)
                Writer.WriteDP(AbsFactory);
            #endregion factory

            #region prototype
            if (PrototypeDP.Classes.Count > 0)
                Writer.WriteDP(PrototypeDP);
            #endregion prototype

            #region decorator
            if (DecoratorDP.Classes.Count > 0)
                Writer.WriteDP(DecoratorDP);
            #endregion decorator

            #region flyweight
            if (FlyweightDP.Classes.Count > 0)
                Writer.WriteDP(FlyweightDP);
            #endregion flyweight

            #region chainofresponsibility
            if (ChainDP.Classes.Count > 0)
                Writer.WriteDP(ChainDP);
            #endregion chainofresponsibility

            #region mediator
            if (MediatorDP.MediatorClasses.Count > 0)
                Writer.WriteDP(MediatorDP);
            #endregion mediator

            Writer.WriteEnding();
        }

        /// <summary>
        /// Each import is recorded with a flag telling whether it was declared static.
        /// </summary>
        public sealed override void ExitSingle_import([NotNull] MetaDPTParser.Single_importContext context)
        => Prolog.Imports.Add(context.qualified_id_opt_generic().GetText(), context.STATIC() != null);
    }
}
