/*
 * Builds a model of each class, interface and enum on a shared stack as the parser walks the tree,
 * and writes output through EntryListener.Writer as each part finishes. An Enter hook pushes a new
 * construct. Modifier and header exits fill the construct on top, and the header exit writes its
 * opening and raises IndentCount. The member exit writes the rest, pops the construct and closes
 * its block. Methods and constructors are stacked on the enclosing construct's Methods in the same
 * way. ResetStatics must run before any parse, or every Peek meets a null stack.
 */
using Antlr4.Runtime.Misc;
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Logger;
using System;
using System.Collections.Generic;
using System.Text;

namespace MetaDPTCompiler.Source.Listeners
{
    internal sealed class ClassListener : MetaDPTParserBaseListener
    {
        /// <summary>
        /// Holds nested types being built; the top is always the one that the current modifier,
        /// header, field or method handler changes.
        /// </summary>
        internal static Stack<Modifiable> Constructs { get; private set; }
        /// <summary>
        /// Text appended here is written after the closing brace of the method that filled it, then
        /// cleared.
        /// </summary>
        internal static StringBuilder AfterMethodCache { get; private set; }
        /// <summary>
        /// Raised after every header or static-init opening is written and lowered before the
        /// matching block closes, so it tracks how deeply the output is nested.
        /// </summary>
        internal static int IndentCount = 0;
        /// <summary>
        /// True from a method declaration's entry until its header exits, or across an interface
        /// method declaration; ExitVariant_type_param uses it to decide whether a generic parameter
        /// belongs to the method or to the enclosing type.
        /// </summary>
        private bool MethodCtx = false;

        /// <summary>
        /// Creates a fresh stack and cache and zeroes the indent, so nothing from an earlier
        /// compilation leaks into the next.
        /// </summary>
        internal static void ResetStatics()
        {
            Constructs = new Stack<Modifiable>();
            AfterMethodCache = new StringBuilder();
            IndentCount = 0;
        }

        /// <summary>
        /// Pushed on entry so that the modifier and header exits of this class's children find it
        /// on top.
        /// </summary>
        public override void EnterClass_member([NotNull] MetaDPTParser.Class_memberContext context) => Constructs.Push(new Source.Constructs.Modifiable.Class());

        public override void ExitClass_member([NotNull] MetaDPTParser.Class_memberContext context)
        {
            // The whole class is written while it is still on top; only afterwards is it popped
            // and its block closed.
            EntryListener.Writer.WriteModifiable((Source.Constructs.Modifiable.Class)Constructs.Peek());
            CheckedPopAndCloseBlock(typeof(Source.Constructs.Modifiable.Class));
        }

        public override void EnterMethod_decl([NotNull] MetaDPTParser.Method_declContext context)
        {
            // The new method goes onto the enclosing construct's Methods stack, where the modifier
            // and header exits that follow fill it.
            Constructs.Peek().Methods.Push(new Method());
            MethodCtx = true;
        }

        public override void ExitMethod_decl([NotNull] MetaDPTParser.Method_declContext context)
        {
            // The order matters: strategy call inside the body, then the closing brace, then
            // cached after-method text, the facade method, decorator registration, and the
            // strategy field last, all outside the method.
            Method method = Constructs.Peek().Methods.Peek();
            bool usingStrategy = method.DesignPatternModifiers.Contains("strategy");
            if (usingStrategy)
            {
                // A method marked both strategy and static is rejected with a CustomException
                // before anything is written.
                if (method.AccessibilityModifiers.Contains("static"))
                    throw new CustomException($"Method {method.Name} can not be both, strategy and static");
                EntryListener.Writer.WriteStrategyCall(method.Name);
            }
            // Lowered even for abstract methods, because ExitMethod_header raises the indent
            // whether or not a body follows.
            IndentCount--;
            // An abstract header ends with a semicolon, so no block was opened and none is closed.
            if (!method.IsAbstract)
                EntryListener.Writer.CloseBlock();
            if (AfterMethodCache.Length > 0)
            {
                EntryListener.Writer.WriteCopied(AfterMethodCache.ToString());
                AfterMethodCache.Clear();
            }

            // A facade recorded by StatementListener during the body is emitted once, after the
            // method closes, and then cleared so the next method does not repeat it.
            if (StatementListener.lastFacade != null)
            {
                EntryListener.Writer.WriteFacadeMethod();
                StatementListener.lastFacade = null;
            }
            //handling Decorator
            if (method.DesignPatternModifiers.Contains("decorate"))
                EntryListener.DecoratorDP.DecorateMethods.Add(method);

            if (usingStrategy)
                EntryListener.Writer.WriteStrategyFieldDecl(method.Name);
        }

        public override void ExitMethod_modifier([NotNull] MetaDPTParser.Method_modifierContext context) => Constructs.Peek().Methods.Peek().AccessibilityModifiers.Add(context.GetText());

        public override void ExitDp_method_modifier([NotNull] MetaDPTParser.Dp_method_modifierContext context) => Constructs.Peek().Methods.Peek().DesignPatternModifiers.Add(context.GetText());

        public override void ExitMethod_header([NotNull] MetaDPTParser.Method_headerContext context)
        {
            var method = Constructs.Peek().Methods.Peek();
            method.ReturnType = context.return_type().GetText();
            // A header ending in a semicolon has no body, which marks the method abstract.
            method.IsAbstract = context.SEMICOLON() != null;

            FillMethodParams(context.method_name_params(), method);

            EntryListener.Writer.WriteModifiableHeader(method);
            IndentCount++;

            // Cleared here so that type parameters met later go to the enclosing construct instead
            // of this method.
            MethodCtx = false;
        }

        public override void ExitConstructor_header([NotNull] MetaDPTParser.Constructor_headerContext context)
        {
            // Unlike ordinary methods, a constructor is pushed only when its header exits, so its
            // modifiers are read straight from the header's class_modifier children.
            var constructor = new Method { IsConstructor = true };
            Constructs.Peek().Methods.Push(constructor);

            Array.ForEach(context.class_modifier(), x => constructor.AccessibilityModifiers.Add(x.GetText()));
            FillMethodParams(context.method_name_params(), constructor);
            // GetText joins tokens without spaces; dropping the first character removes the colon,
            // e.g. ":base(x)" becomes "base(x)". With no initializer, Init stays null.
            constructor.Init = context.constructor_init()?.GetText().Substring(1); //except colon

            EntryListener.Writer.WriteConstructor(constructor);
            IndentCount++;
        }

        public override void ExitConstructor([NotNull] MetaDPTParser.ConstructorContext context)
        {
            // Constructors always have a body, so the block is closed without any abstract check;
            // a pending facade is flushed after it as for methods.
            IndentCount--;
            EntryListener.Writer.CloseBlock();
            if (StatementListener.lastFacade != null)
            {
                EntryListener.Writer.WriteFacadeMethod();
                StatementListener.lastFacade = null;
            }
        }

        public override void ExitClass_modifier([NotNull] MetaDPTParser.Class_modifierContext context) => Constructs.Peek().AccessibilityModifiers.Add(context.GetText());

        public override void ExitDesign_pattern_modifier([NotNull] MetaDPTParser.Design_pattern_modifierContext context) => Constructs.Peek().DesignPatternModifiers.Add(context.GetText());

        public override void ExitTemplate_modifier([NotNull] MetaDPTParser.Template_modifierContext context) => Constructs.Peek().TemplateModifiers.Add(context.GetText());

        public override void ExitClass_header([NotNull] MetaDPTParser.Class_headerContext context)
        {
            var cachedClass = (Source.Constructs.Modifiable.Class)Constructs.Peek();
            cachedClass.Name = context.Identifier().GetText();

            // The interface is added before the header is written, so it appears in the emitted
            // base list.
            if (cachedClass.DesignPatternModifiers.Contains("interpreter"))
                cachedClass.ClassConstraint.Ifaces.Add("Interpretable");

            EntryListener.Writer.WriteModifiableHeader(cachedClass);
            IndentCount++;

            // Runs after the header is written, once the name and constraints are set.
            cachedClass.HandleTemplateModifiers();
        }

        public override void ExitVariant_type_param([NotNull] MetaDPTParser.Variant_type_paramContext context)
        {
            var construct = Constructs.Peek();
            Dictionary<string, Constraint> genericHolder;

            if (MethodCtx)
                genericHolder = construct.Methods.Peek().Generics;
            else
                genericHolder = construct.Generics;

            // Class is null when the parameter has no bound; interface bounds are added only when
            // a bound exists.
            Constraint cons = new Constraint
            {
                Class = context.type_bound()?.class_type().GetText()
            };

            if (context.type_bound() != null)
                Array.ForEach(context.type_bound().iface_bound(), x => cons.Ifaces.Add(x.class_type().GetText()));

            // Adding a type parameter name that is already present throws, as Dictionary.Add does
            // on a duplicate key.
            genericHolder.Add(context.Identifier().GetText(), cons);
        }

        public override void ExitField_decl([NotNull] MetaDPTParser.Field_declContext context)
        {
            // Split at the first space: e.g. "x = 5" gives Name "x" and Init " = 5", leading space
            // kept; with no space the whole text is the name and Init is null.
            string text = context.variable_declarators().GetSpacedText();
            int spacedIndex = text.IndexOf(' ');

            Field field;
            if (spacedIndex == -1)
                field = new Field { Name = text, Type = context.type().GetText(), Init = null };
            else
                field = new Field { Name = text.Substring(0, spacedIndex), Type = context.type().GetText(), Init = text.Substring(spacedIndex) };

            // A modifier with a field_modifier_design child counts as a design-pattern modifier;
            // every other one counts as accessibility.
            foreach (var modif in context.field_modifier())
            {
                if (modif.field_modifier_design() != null)
                    field.DesignPatternModifiers.Add(modif.GetText());
                else
                    field.AccessibilityModifiers.Add(modif.GetText());
            }

            //flyweight handling
            if (field.DesignPatternModifiers.Contains("flykey"))
                EntryListener.FlyweightDP.Keys.Add(field);

            Constructs.Peek().Fields.Add(field);
        }

        public override void ExitExtend([NotNull] MetaDPTParser.ExtendContext context) => Constructs.Peek().ClassConstraint.Class = context.class_type().GetText();

        /// <summary>
        /// Each listed interface is added to the enclosing class's constraint.
        /// </summary>
        public override void ExitImplement([NotNull] MetaDPTParser.ImplementContext context) => Array.ForEach(context.qualified_id_opt_generic(), x => Constructs.Peek().ClassConstraint.Ifaces.Add(x.GetText()));
        public override void EnterInterface_member([NotNull] MetaDPTParser.Interface_memberContext context) => Constructs.Push(new Source.Constructs.Modifiable.Interface());

        public override void ExitInterface_member([NotNull] MetaDPTParser.Interface_memberContext context)
        {
            var iface = (Source.Constructs.Modifiable.Interface)Constructs.Peek();
            // Special modifiers are applied before writing so the output reflects them.
            iface.HandleSpecialModifiers();
            EntryListener.Writer.WriteModifiable(iface);
            CheckedPopAndCloseBlock(typeof(Source.Constructs.Modifiable.Interface));
        }

        public override void ExitIface_dp_modifier([NotNull] MetaDPTParser.Iface_dp_modifierContext context) => Constructs.Peek().DesignPatternModifiers.Add(context.GetText());

        public override void ExitInterface_or_enum_modifier([NotNull] MetaDPTParser.Interface_or_enum_modifierContext context) => Constructs.Peek().AccessibilityModifiers.Add(context.GetText());

        public override void ExitInterface_type_list([NotNull] MetaDPTParser.Interface_type_listContext context) => Array.ForEach(context.qualified_id_opt_generic(), x => Constructs.Peek().ClassConstraint.Ifaces.Add(x.GetText()));

        public override void ExitIface_decl([NotNull] MetaDPTParser.Iface_declContext context)
        {
            var iface = Constructs.Peek();
            iface.Name = context.Identifier().GetText();
            // Base interfaces are added before the header is written so they are part of it.
            if (context.iface_base() != null)
            {
                var types = context.iface_base().class_type();
                Array.ForEach(types, x => iface.ClassConstraint.Ifaces.Add(x.GetText()));
            }
            EntryListener.Writer.WriteModifiableHeader((Source.Constructs.Modifiable.Interface)iface);
            IndentCount++;
        }

        /// <summary>
        /// Interface methods are marked IsInIface and, unlike class methods, never change
        /// IndentCount or close a block.
        /// </summary>
        public override void EnterIface_method_decl([NotNull] MetaDPTParser.Iface_method_declContext context)
        {
            MethodCtx = true;
            Constructs.Peek().Methods.Push(new Method { IsInIface = true });
        }

        /// <summary>
        /// Sets the name, then adds one LocalVariable per parameter, pairing the i-th type with the
        /// i-th declarator.
        /// </summary>
        private void FillMethodParams([NotNull] MetaDPTParser.Method_name_paramsContext context, Method method)
        {
            method.Name = context.Identifier().GetText();
            var parameters = context.method_argument_list();
            if (parameters == null)
                return;

            // Mismatched counts throw with the line and column of the list's first token.
            if (parameters.type().Length != parameters.variable_declarator().Length)
                throw new CustomException($"Number of types does not match number of variable names (+ declarators) on {parameters.Start.Line}:{parameters.Start.Column}");

            for (int i = 0; i < parameters.type().Length; i++)
            {
                var param = new LocalVariable
                {
                    Type = parameters.type()[i].GetText(),
                    Name = parameters.variable_declarator()[i].Identifier().GetText()
                };

                var variableInit = parameters.variable_declarator()[i].variable_init();
                // All initializer pieces are concatenated; with none, Init is left unset.
                if (variableInit.Length != 0)
                {
                    StringBuilder sb = new StringBuilder();
                    Array.ForEach(variableInit, x => sb.Append(x.GetText()));
                    param.Init = sb.ToString();
                }

                method.Parameters.Add(param);
            }
        }

        /// <summary>
        /// Return type and parameters are filled at the end of the declaration, after any type
        /// parameters were routed to this method by MethodCtx.
        /// </summary>
        public override void ExitIface_method_decl([NotNull] MetaDPTParser.Iface_method_declContext context)
        {
            var iface = (Source.Constructs.Modifiable.Interface)Constructs.Peek();
            var method = iface.Methods.Peek();
            method.ReturnType = context.return_type().GetText();
            FillMethodParams(context.method_name_params(), method);
            MethodCtx = false;
        }

        public override void ExitConst_decl([NotNull] MetaDPTParser.Const_declContext context)
        {
            // GetText has no spaces, so the split is at '=': "MAX=10" gives Name "MAX" and Init
            // "=10", the equals sign kept.
            var text = context.variable_declarators().GetText();
            int equalsIndex = text.IndexOf('=');

            var field = new LocalVariable { Type = context.type().GetText(), IsConst = true, IsStatic = context.STATIC() != null };
            if (equalsIndex == -1)
                field.Name = text;
            else
            {
                field.Name = text.Substring(0, equalsIndex);
                field.Init = text.Substring(equalsIndex);
            }

            Constructs.Peek().Consts.Add(field);
        }

        public override void EnterEnum_member([NotNull] MetaDPTParser.Enum_memberContext context) => Constructs.Push(new Source.Constructs.Modifiable.Enum());

        public override void ExitEnum_member([NotNull] MetaDPTParser.Enum_memberContext context)
        {
            // Written while still on top, then popped with a type check like classes and
            // interfaces.
            EntryListener.Writer.WriteModifiable((Source.Constructs.Modifiable.Enum)Constructs.Peek());
            CheckedPopAndCloseBlock(typeof(Source.Constructs.Modifiable.Enum));
        }

        public override void ExitEnum_decl([NotNull] MetaDPTParser.Enum_declContext context)
        {
            var cachedEnum = Constructs.Peek();
            cachedEnum.Name = context.Identifier().GetText();

            EntryListener.Writer.WriteModifiableHeader((Source.Constructs.Modifiable.Enum)cachedEnum);
            IndentCount++;
        }

        /// <summary>
        /// Pops first, then compares the exact runtime type, so a mismatch throws after the
        /// construct is already removed; an empty stack makes Pop throw instead.
        /// </summary>
        private void CheckedPopAndCloseBlock(Type type)
        {
            var popped = Constructs.Pop().GetType();
            if (popped != type)
                throw new CustomException($"Popped type {popped}, but found {type}");
            IndentCount--;
            EntryListener.Writer.CloseBlock();
        }

        public override void ExitEnum_member_decl([NotNull] MetaDPTParser.Enum_member_declContext context)
        {
            var cachedEnum = (Source.Constructs.Modifiable.Enum)Constructs.Peek();
            var members = cachedEnum.Members;
            // Members is keyed by name, so a repeated member name throws; the value is null when
            // no explicit expression is given.
            members.Add(context.Identifier().GetText(), context.expression()?.GetSpacedText());
        }

        /// <summary>
        /// A static initializer is written as a static constructor header and indented like any
        /// other block.
        /// </summary>
        public override void EnterStatic_init([NotNull] MetaDPTParser.Static_initContext context)
        {
            EntryListener.Writer.WriteStaticCtorHeader();
            IndentCount++;
        }

        public override void ExitStatic_init([NotNull] MetaDPTParser.Static_initContext context)
        {
            IndentCount--;
            EntryListener.Writer.CloseBlock();
        }
    }
}
