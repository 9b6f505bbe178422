/*
 * Translates statements inside method bodies into EntryListener.Writer calls while keeping
 * ClassListener.IndentCount in step. A block header writes its opening and then raises the indent,
 * and the matching exit lowers it and closes the block through ExitBlockStatement. Facade and
 * CREATION blocks instead wrap their body in a pair of ToggleWrite calls and use indent 2 +
 * MainClassDepth. On exit they restore the saved indent and write the call that stands in for the
 * body.
 */
using MetaDPTCompiler.Source.Constructs.DesignPatterns;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Writers;
using System;
using Antlr4.Runtime.Misc;

namespace MetaDPTCompiler.Source.Listeners
{
    sealed class StatementListener : MetaDPTParserBaseListener
    {
        /// <summary>
        /// Set when a product statement exits and cleared at the end of its CREATION block; while
        /// it is set, a facade or another product statement throws.
        /// </summary>
        FactoryMethod lastFactoryMethod = null;

        /// <summary>
        /// Static, so ClassListener can write the facade after the method or constructor that holds
        /// it and then clear it; EntryListener.ResetStatics clears it for the next file.
        /// </summary>
        internal static Facade lastFacade = null;

        /// <summary>
        /// The pending check runs before any state changes, so a rejected facade leaves indent and
        /// writer untouched. The body indent becomes 2 + MainClassDepth whatever the current depth;
        /// for example, 3 when MainClassDepth is 1.
        /// </summary>
        public override void EnterFacade_statement([NotNull] MetaDPTParser.Facade_statementContext context)
        {
            if (lastFacade != null || lastFactoryMethod != null)
                throw new Exception("Can specify only one facade or factory method per method");

            lastFacade = new Facade
            {
                PreviousIndent = ClassListener.IndentCount
            };
            ClassListener.IndentCount = 2 + EntryListener.Writer.MainClassDepth;

            EntryListener.Writer.ToggleWrite();
        }

        /// <summary>
        /// Writing is toggled back and the indent restored before WriteFacadeCall, so the call sits
        /// at the facade's own depth. Without fm_args, Args stays empty and the call has no
        /// arguments.
        /// </summary>
        public override void ExitFacade_statement([NotNull] MetaDPTParser.Facade_statementContext context)
        {
            EntryListener.Writer.ToggleWrite();
            ClassListener.IndentCount = lastFacade.PreviousIndent;
            lastFacade.Identifier = context.Identifier().GetText();

            if (context.fm_args() != null)
            {
                FillBlockDPWithArgs(context.fm_args(), lastFacade);
            }

            EntryListener.Writer.WriteFacadeCall(lastFacade.Identifier, lastFacade.Args);
        }

        /// <summary>
        /// Appends to the pattern's existing Args. Types keep raw GetText, so their tokens are
        /// joined with no spaces, and Init stays null, so ToWrite prints no default.
        /// </summary>
        private void FillBlockDPWithArgs([NotNull] MetaDPTParser.Fm_argsContext context, BlockStatementDP dp) {
            foreach (var farg in context.fm_arg())
            {
                dp.Args.Add(new LocalVariable
                {
                    Name = farg.Identifier().GetText(),
                    Type = farg.type().GetText()
                });
            }
        }

        /// <summary>
        /// Valid only after a product statement has set lastFactoryMethod. The current depth is
        /// saved on the factory method, as the facade case does.
        /// </summary>
        public override void EnterFm_creation([NotNull] MetaDPTParser.Fm_creationContext context)
        {
            if (lastFactoryMethod == null)
                throw new Exception("Cannot use CREATION block before specifying product");

            EntryListener.Writer.ToggleWrite();
            lastFactoryMethod.PreviousIndent = ClassListener.IndentCount;
            ClassListener.IndentCount = 2 + EntryListener.Writer.MainClassDepth;
        }

        /// <summary>
        /// The write toggle and indent are restored first, so the call, the factory method and the
        /// return type reach the writer at the method's own depth. Clearing lastFactoryMethod last
        /// lets a later product statement start a new one.
        /// </summary>
        public override void ExitFm_creation([NotNull] MetaDPTParser.Fm_creationContext context)
        {
            EntryListener.Writer.ToggleWrite();
            ClassListener.IndentCount = lastFactoryMethod.PreviousIndent;

            string retType = lastFactoryMethod.Product.Type;

            if (context.fm_args() != null)
            {
                FillBlockDPWithArgs(context.fm_args(), lastFactoryMethod);
            }

            EntryListener.Writer.WriteFactoryMethodCall(
                lastFactoryMethod.Product.Name, 
                lastFactoryMethod.Args, 
                retType);          

            EntryListener.Writer.WriteDP(lastFactoryMethod);
            EntryListener.Writer.AppendAfterMethodCacheWithFMInit(retType);
            lastFactoryMethod = null;
        }

        /// <summary>
        /// Keeps only the declared type and the first declarator's identifier as raw text; for
        /// example, "Shape s = ..." gives Type "Shape" and Name "s".
        /// </summary>
        public override void ExitProduct_statement([NotNull] MetaDPTParser.Product_statementContext context)
        {
            var target = new LocalVariable
            {
                Type = context.local_var_declaration().type_or_var().GetText(),
                Name = context.local_var_declaration().local_var_declarator()[0].Identifier().GetText()
            };

            if (lastFactoryMethod != null || lastFacade != null)
                throw new Exception("Can specify only one facade or factory method per method");

            // The top of ClassListener.Constructs must be a Class, or the cast throws.
            lastFactoryMethod = new FactoryMethod((Class)ClassListener.Constructs.Peek())
            {
                Product = target
            };
        }

        /// <summary>
        /// Parts are read with ?., so a missing part reaches WriteForeach as null. The indent rises
        /// after the header is written, so the body sits one level deeper.
        /// </summary>
        public override void ExitForeach_header([NotNull] MetaDPTParser.Foreach_headerContext context)
        {
            string varType = context.type_or_var()?.GetSpacedText();
            string varName = context.Identifier()?.GetText();
            string from = context.expression()?.GetSpacedText();

            EntryListener.Writer.WriteForeach(varType, varName, from);

            ClassListener.IndentCount++;
        }

        public override void ExitForeach([NotNull] MetaDPTParser.ForeachContext context)
            => ExitBlockStatement();

        /// <summary>
        /// WriteFor takes the condition second. For example, for(i=0;i&lt;n;i++) gives init "i =
        /// 0", terminal "i &lt; n" and update "i ++", since "++" is a spaced terminal.
        /// </summary>
        public override void ExitFor_header([NotNull] MetaDPTParser.For_headerContext context)
        {
            string init = context.for_init()?.GetSpacedText();
            string update = context.for_iterator()?.GetSpacedText();
            string terminal = context.expression()?.GetSpacedText();

            EntryListener.Writer.WriteFor(init, terminal, update);

            ClassListener.IndentCount++;
        }

        public override void ExitFor_loop([NotNull] MetaDPTParser.For_loopContext context)
            => ExitBlockStatement();

        public override void ExitLock_header([NotNull] MetaDPTParser.Lock_headerContext context)
        {
            EntryListener.Writer.WriteLock(context.expression()?.GetSpacedText());
            ClassListener.IndentCount++;
        }
            
        public override void ExitLock([NotNull] MetaDPTParser.LockContext context)
            => ExitBlockStatement();

        /// <summary>
        /// The resource is read without ?. and must be present, as must the if condition below.
        /// </summary>
        public override void ExitAuto_closable_header([NotNull] MetaDPTParser.Auto_closable_headerContext context)
        {
            EntryListener.Writer.WriteAutoClosableHeader(context.autoclosable_resource().GetSpacedText());
            ClassListener.IndentCount++;       
        }
            
        public override void ExitAuto_closable([NotNull] MetaDPTParser.Auto_closableContext context)
            => ExitBlockStatement();

        public override void ExitIf_header([NotNull] MetaDPTParser.If_headerContext context)
        {
            EntryListener.Writer.WriteIf(context.expression().GetSpacedText());
            ClassListener.IndentCount++;
        }

        public override void ExitIf_body([NotNull] MetaDPTParser.If_bodyContext context)
            => ExitBlockStatement();

        public override void ExitOpt_else_kw([NotNull] MetaDPTParser.Opt_else_kwContext context)
        {
            EntryListener.Writer.WriteElse();
            ClassListener.IndentCount++;
        }
        public override void ExitOpt_else_body([NotNull] MetaDPTParser.Opt_else_bodyContext context)
            => ExitBlockStatement();

        /// <summary>
        /// Passes the spaced text of the whole header, not only its expression.
        /// </summary>
        public override void ExitWhile_header([NotNull] MetaDPTParser.While_headerContext context)
        {
            EntryListener.Writer.WriteWhile(context.GetSpacedText());
            ClassListener.IndentCount++;
        }

        public override void ExitWhile_statement([NotNull] MetaDPTParser.While_statementContext context)
            => ExitBlockStatement();

        /// <summary>
        /// A do block never reaches ExitBlockStatement; its appendix lowers the indent and writes
        /// the ending instead of CloseBlock.
        /// </summary>
        public override void ExitDo_header([NotNull] MetaDPTParser.Do_headerContext context)
        {
            EntryListener.Writer.WriteDo();
            ClassListener.IndentCount++;
        }

        public override void ExitDo_appendix([NotNull] MetaDPTParser.Do_appendixContext context)
        {
            ClassListener.IndentCount--;
            EntryListener.Writer.WriteDoAppendix(context.GetSpacedText());
        }
            
        /// <summary>
        /// The switch raises the indent once, and each case body raises it once more for its own
        /// span, so case bodies run two levels deeper than the switch header.
        /// </summary>
        public override void ExitSwitch_header([NotNull] MetaDPTParser.Switch_headerContext context)
        {
            EntryListener.Writer.WriteSwitchHeader(context.expression().GetSpacedText());
            ClassListener.IndentCount++;
        }

        public override void ExitSwitch_single_case([NotNull] MetaDPTParser.Switch_single_caseContext context)
            => EntryListener.Writer.WriteSwitchCase(context.expression().GetSpacedText());

        public override void ExitSwitch_default([NotNull] MetaDPTParser.Switch_defaultContext context)
            => EntryListener.Writer.WriteDefaultCase();

        public override void EnterSwitch_case_body([NotNull] MetaDPTParser.Switch_case_bodyContext context)
            => ClassListener.IndentCount++;

        public override void ExitSwitch_case_body([NotNull] MetaDPTParser.Switch_case_bodyContext context)
            => ClassListener.IndentCount--;

        public override void ExitSwitch_statement([NotNull] MetaDPTParser.Switch_statementContext context)
            => ExitBlockStatement();

        /// <summary>
        /// try, finally and the general catch open on Enter because they have no header rule; each
        /// closes through ExitBlockStatement.
        /// </summary>
        public override void EnterTry_part([NotNull] MetaDPTParser.Try_partContext context)
        {
            EntryListener.Writer.WriteTry();
            ClassListener.IndentCount++;
        }
            
        public override void ExitTry_part([NotNull] MetaDPTParser.Try_partContext context)
            => ExitBlockStatement();

        public override void ExitExplicit_catch_cl_header([NotNull] MetaDPTParser.Explicit_catch_cl_headerContext context)
        {
            // Without an identifier, null is passed as the exception variable name.
            EntryListener.Writer.WriteExplicitCatch(context.class_type().GetSpacedText(), context.Identifier()?.GetText());
            ClassListener.IndentCount++;
        }
            
        public override void ExitExplicit_catch_cl([NotNull] MetaDPTParser.Explicit_catch_clContext context)
            => ExitBlockStatement();

        public override void EnterFinally_clause([NotNull] MetaDPTParser.Finally_clauseContext context)
        {
            EntryListener.Writer.WriteFinally();
            ClassListener.IndentCount++;
        }

        public override void ExitFinally_clause([NotNull] MetaDPTParser.Finally_clauseContext context)
            => ExitBlockStatement();

        public override void EnterGeneral_catch_cl([NotNull] MetaDPTParser.General_catch_clContext context)
        {
            EntryListener.Writer.WriteGeneralCatch();
            ClassListener.IndentCount++;
        }
            
        public override void ExitGeneral_catch_cl([NotNull] MetaDPTParser.General_catch_clContext context)
            => ExitBlockStatement();

        public override void ExitOne_liner([NotNull] MetaDPTParser.One_linerContext context)
            => EntryListener.Writer.WriteCopied(context.GetSpacedText() ?? "");

        /// <summary>
        /// Uses raw GetText and drops its first and last characters; for example, a 6-character
        /// text yields its middle 4. Text shorter than two characters makes Substring throw.
        /// </summary>
        public override void ExitCopy_statement([NotNull] MetaDPTParser.Copy_statementContext context)
        {
            var anchoredCopy = context.GetText();
            var copyBlock = anchoredCopy.Substring(1, anchoredCopy.Length - 2);

            EntryListener.Writer.WriteCopied(copyBlock);
        }

        /// <summary>
        /// For example, "int x=1;" is copied as "int x = 1;".
        /// </summary>
        public override void ExitLocal_decl([NotNull] MetaDPTParser.Local_declContext context)
            => EntryListener.Writer.WriteCopied(context.GetSpacedText());

        /// <summary>
        /// Lowering before CloseBlock undoes the rise that followed the header, so the close is
        /// written at the header's depth.
        /// </summary>
        private void ExitBlockStatement()
        {
            ClassListener.IndentCount--;
            EntryListener.Writer.CloseBlock();
        }
    }
}
