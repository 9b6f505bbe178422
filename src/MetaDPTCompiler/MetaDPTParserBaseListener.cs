namespace MetaDPTCompiler {
using Antlr4.Runtime.Misc;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using IToken = Antlr4.Runtime.IToken;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;

/// <summary>
/// This class provides an empty implementation of <see cref="IMetaDPTParserListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.8")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Anltr code style")]
[System.CLSCompliant(false)]
public class MetaDPTParserBaseListener : IMetaDPTParserListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.entry"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEntry([NotNull] MetaDPTParser.EntryContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.entry"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEntry([NotNull] MetaDPTParser.EntryContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.target"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTarget([NotNull] MetaDPTParser.TargetContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.target"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTarget([NotNull] MetaDPTParser.TargetContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterType([NotNull] MetaDPTParser.TypeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitType([NotNull] MetaDPTParser.TypeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.base_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBase_type([NotNull] MetaDPTParser.Base_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.base_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBase_type([NotNull] MetaDPTParser.Base_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.simple_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSimple_type([NotNull] MetaDPTParser.Simple_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.simple_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSimple_type([NotNull] MetaDPTParser.Simple_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.numeric_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNumeric_type([NotNull] MetaDPTParser.Numeric_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.numeric_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNumeric_type([NotNull] MetaDPTParser.Numeric_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.integral_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIntegral_type([NotNull] MetaDPTParser.Integral_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.integral_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIntegral_type([NotNull] MetaDPTParser.Integral_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.floating_point_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFloating_point_type([NotNull] MetaDPTParser.Floating_point_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.floating_point_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFloating_point_type([NotNull] MetaDPTParser.Floating_point_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.bool_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBool_type([NotNull] MetaDPTParser.Bool_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.bool_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBool_type([NotNull] MetaDPTParser.Bool_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.byte_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterByte_type([NotNull] MetaDPTParser.Byte_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.byte_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitByte_type([NotNull] MetaDPTParser.Byte_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.short_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterShort_type([NotNull] MetaDPTParser.Short_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.short_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitShort_type([NotNull] MetaDPTParser.Short_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.int_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInt_type([NotNull] MetaDPTParser.Int_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.int_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInt_type([NotNull] MetaDPTParser.Int_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.long_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLong_type([NotNull] MetaDPTParser.Long_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.long_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLong_type([NotNull] MetaDPTParser.Long_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.char_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterChar_type([NotNull] MetaDPTParser.Char_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.char_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitChar_type([NotNull] MetaDPTParser.Char_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.float_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFloat_type([NotNull] MetaDPTParser.Float_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.float_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFloat_type([NotNull] MetaDPTParser.Float_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.double_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDouble_type([NotNull] MetaDPTParser.Double_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.double_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDouble_type([NotNull] MetaDPTParser.Double_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.array_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArray_decl([NotNull] MetaDPTParser.Array_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.array_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArray_decl([NotNull] MetaDPTParser.Array_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_type([NotNull] MetaDPTParser.Class_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_type([NotNull] MetaDPTParser.Class_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterObject_type([NotNull] MetaDPTParser.Object_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitObject_type([NotNull] MetaDPTParser.Object_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.string_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterString_type([NotNull] MetaDPTParser.String_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.string_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitString_type([NotNull] MetaDPTParser.String_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.typed_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTyped_argument_list([NotNull] MetaDPTParser.Typed_argument_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.typed_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTyped_argument_list([NotNull] MetaDPTParser.Typed_argument_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.untyped_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUntyped_argument_list([NotNull] MetaDPTParser.Untyped_argument_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.untyped_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUntyped_argument_list([NotNull] MetaDPTParser.Untyped_argument_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.explicit_typed_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExplicit_typed_argument_list([NotNull] MetaDPTParser.Explicit_typed_argument_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.explicit_typed_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExplicit_typed_argument_list([NotNull] MetaDPTParser.Explicit_typed_argument_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.typed_argument"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTyped_argument([NotNull] MetaDPTParser.Typed_argumentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.typed_argument"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTyped_argument([NotNull] MetaDPTParser.Typed_argumentContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.untyped_argument"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUntyped_argument([NotNull] MetaDPTParser.Untyped_argumentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.untyped_argument"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUntyped_argument([NotNull] MetaDPTParser.Untyped_argumentContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExpression([NotNull] MetaDPTParser.ExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExpression([NotNull] MetaDPTParser.ExpressionContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.assignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAssignment([NotNull] MetaDPTParser.AssignmentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.assignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAssignment([NotNull] MetaDPTParser.AssignmentContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.assign_op"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAssign_op([NotNull] MetaDPTParser.Assign_opContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.assign_op"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAssign_op([NotNull] MetaDPTParser.Assign_opContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.non_assignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNon_assignment([NotNull] MetaDPTParser.Non_assignmentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.non_assignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNon_assignment([NotNull] MetaDPTParser.Non_assignmentContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.conditional_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConditional_expr([NotNull] MetaDPTParser.Conditional_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.conditional_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConditional_expr([NotNull] MetaDPTParser.Conditional_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.or_conditional_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOr_conditional_expr([NotNull] MetaDPTParser.Or_conditional_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.or_conditional_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOr_conditional_expr([NotNull] MetaDPTParser.Or_conditional_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.and_conditional_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnd_conditional_expr([NotNull] MetaDPTParser.And_conditional_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.and_conditional_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnd_conditional_expr([NotNull] MetaDPTParser.And_conditional_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.or_inclusive_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOr_inclusive_expr([NotNull] MetaDPTParser.Or_inclusive_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.or_inclusive_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOr_inclusive_expr([NotNull] MetaDPTParser.Or_inclusive_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.or_exclusive_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOr_exclusive_expr([NotNull] MetaDPTParser.Or_exclusive_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.or_exclusive_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOr_exclusive_expr([NotNull] MetaDPTParser.Or_exclusive_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.and_standard_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnd_standard_expr([NotNull] MetaDPTParser.And_standard_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.and_standard_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnd_standard_expr([NotNull] MetaDPTParser.And_standard_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.equality_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEquality_expr([NotNull] MetaDPTParser.Equality_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.equality_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEquality_expr([NotNull] MetaDPTParser.Equality_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.relational_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRelational_expr([NotNull] MetaDPTParser.Relational_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.relational_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRelational_expr([NotNull] MetaDPTParser.Relational_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.shift_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterShift_expr([NotNull] MetaDPTParser.Shift_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.shift_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitShift_expr([NotNull] MetaDPTParser.Shift_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.additive_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAdditive_expr([NotNull] MetaDPTParser.Additive_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.additive_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAdditive_expr([NotNull] MetaDPTParser.Additive_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.multiplicative_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMultiplicative_expr([NotNull] MetaDPTParser.Multiplicative_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.multiplicative_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMultiplicative_expr([NotNull] MetaDPTParser.Multiplicative_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.unary_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUnary_expr([NotNull] MetaDPTParser.Unary_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.unary_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUnary_expr([NotNull] MetaDPTParser.Unary_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.primary_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPrimary_expr([NotNull] MetaDPTParser.Primary_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.primary_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPrimary_expr([NotNull] MetaDPTParser.Primary_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.primary_expr_start"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPrimary_expr_start([NotNull] MetaDPTParser.Primary_expr_startContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.primary_expr_start"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPrimary_expr_start([NotNull] MetaDPTParser.Primary_expr_startContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.bracket_expr_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBracket_expr_list([NotNull] MetaDPTParser.Bracket_expr_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.bracket_expr_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBracket_expr_list([NotNull] MetaDPTParser.Bracket_expr_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_access"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember_access([NotNull] MetaDPTParser.Member_accessContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_access"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember_access([NotNull] MetaDPTParser.Member_accessContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.bracket_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBracket_expr([NotNull] MetaDPTParser.Bracket_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.bracket_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBracket_expr([NotNull] MetaDPTParser.Bracket_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.expr_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExpr_list([NotNull] MetaDPTParser.Expr_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.expr_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExpr_list([NotNull] MetaDPTParser.Expr_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_or_coll_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterObject_or_coll_init([NotNull] MetaDPTParser.Object_or_coll_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_or_coll_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitObject_or_coll_init([NotNull] MetaDPTParser.Object_or_coll_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterObject_init([NotNull] MetaDPTParser.Object_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitObject_init([NotNull] MetaDPTParser.Object_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_init_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember_init_list([NotNull] MetaDPTParser.Member_init_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_init_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember_init_list([NotNull] MetaDPTParser.Member_init_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember_init([NotNull] MetaDPTParser.Member_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember_init([NotNull] MetaDPTParser.Member_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.init_value"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInit_value([NotNull] MetaDPTParser.Init_valueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.init_value"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInit_value([NotNull] MetaDPTParser.Init_valueContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.coll_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterColl_init([NotNull] MetaDPTParser.Coll_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.coll_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitColl_init([NotNull] MetaDPTParser.Coll_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.element_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterElement_init([NotNull] MetaDPTParser.Element_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.element_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitElement_init([NotNull] MetaDPTParser.Element_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.anon_obj_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnon_obj_init([NotNull] MetaDPTParser.Anon_obj_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.anon_obj_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnon_obj_init([NotNull] MetaDPTParser.Anon_obj_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_decl_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember_decl_list([NotNull] MetaDPTParser.Member_decl_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_decl_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember_decl_list([NotNull] MetaDPTParser.Member_decl_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember_decl([NotNull] MetaDPTParser.Member_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember_decl([NotNull] MetaDPTParser.Member_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.predefined_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPredefined_type([NotNull] MetaDPTParser.Predefined_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.predefined_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPredefined_type([NotNull] MetaDPTParser.Predefined_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.unbound_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUnbound_type([NotNull] MetaDPTParser.Unbound_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.unbound_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUnbound_type([NotNull] MetaDPTParser.Unbound_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.generic_dimension_spec"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGeneric_dimension_spec([NotNull] MetaDPTParser.Generic_dimension_specContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.generic_dimension_spec"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGeneric_dimension_spec([NotNull] MetaDPTParser.Generic_dimension_specContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lambda_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLambda_expr([NotNull] MetaDPTParser.Lambda_exprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lambda_expr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLambda_expr([NotNull] MetaDPTParser.Lambda_exprContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_signature"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLambda_fnc_signature([NotNull] MetaDPTParser.Lambda_fnc_signatureContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_signature"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLambda_fnc_signature([NotNull] MetaDPTParser.Lambda_fnc_signatureContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.identifier_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentifier_list([NotNull] MetaDPTParser.Identifier_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.identifier_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentifier_list([NotNull] MetaDPTParser.Identifier_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLambda_fnc_body([NotNull] MetaDPTParser.Lambda_fnc_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLambda_fnc_body([NotNull] MetaDPTParser.Lambda_fnc_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStatement([NotNull] MetaDPTParser.StatementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStatement([NotNull] MetaDPTParser.StatementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDp_statement([NotNull] MetaDPTParser.Dp_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDp_statement([NotNull] MetaDPTParser.Dp_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.facade_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFacade_statement([NotNull] MetaDPTParser.Facade_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.facade_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFacade_statement([NotNull] MetaDPTParser.Facade_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.product_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProduct_statement([NotNull] MetaDPTParser.Product_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.product_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProduct_statement([NotNull] MetaDPTParser.Product_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.is_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIs_statement([NotNull] MetaDPTParser.Is_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.is_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIs_statement([NotNull] MetaDPTParser.Is_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.copy_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCopy_statement([NotNull] MetaDPTParser.Copy_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.copy_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCopy_statement([NotNull] MetaDPTParser.Copy_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLocal_decl([NotNull] MetaDPTParser.Local_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLocal_decl([NotNull] MetaDPTParser.Local_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.embedded_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEmbedded_statement([NotNull] MetaDPTParser.Embedded_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.embedded_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEmbedded_statement([NotNull] MetaDPTParser.Embedded_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.simple_embedded_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSimple_embedded_statement([NotNull] MetaDPTParser.Simple_embedded_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.simple_embedded_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSimple_embedded_statement([NotNull] MetaDPTParser.Simple_embedded_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_embedded"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDp_embedded([NotNull] MetaDPTParser.Dp_embeddedContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_embedded"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDp_embedded([NotNull] MetaDPTParser.Dp_embeddedContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_creation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFm_creation([NotNull] MetaDPTParser.Fm_creationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_creation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFm_creation([NotNull] MetaDPTParser.Fm_creationContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_args"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFm_args([NotNull] MetaDPTParser.Fm_argsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_args"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFm_args([NotNull] MetaDPTParser.Fm_argsContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_arg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFm_arg([NotNull] MetaDPTParser.Fm_argContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_arg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFm_arg([NotNull] MetaDPTParser.Fm_argContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_usage"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFm_usage([NotNull] MetaDPTParser.Fm_usageContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_usage"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFm_usage([NotNull] MetaDPTParser.Fm_usageContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.one_liner"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOne_liner([NotNull] MetaDPTParser.One_linerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.one_liner"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOne_liner([NotNull] MetaDPTParser.One_linerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.try_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTry_statement([NotNull] MetaDPTParser.Try_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.try_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTry_statement([NotNull] MetaDPTParser.Try_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.try_part"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTry_part([NotNull] MetaDPTParser.Try_partContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.try_part"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTry_part([NotNull] MetaDPTParser.Try_partContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.catch_part"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCatch_part([NotNull] MetaDPTParser.Catch_partContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.catch_part"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCatch_part([NotNull] MetaDPTParser.Catch_partContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_statement([NotNull] MetaDPTParser.Switch_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_statement([NotNull] MetaDPTParser.Switch_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_header([NotNull] MetaDPTParser.Switch_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_header([NotNull] MetaDPTParser.Switch_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_body([NotNull] MetaDPTParser.Switch_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_body([NotNull] MetaDPTParser.Switch_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.do_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDo_statement([NotNull] MetaDPTParser.Do_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.do_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDo_statement([NotNull] MetaDPTParser.Do_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.do_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDo_header([NotNull] MetaDPTParser.Do_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.do_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDo_header([NotNull] MetaDPTParser.Do_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.do_appendix"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDo_appendix([NotNull] MetaDPTParser.Do_appendixContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.do_appendix"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDo_appendix([NotNull] MetaDPTParser.Do_appendixContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.while_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterWhile_statement([NotNull] MetaDPTParser.While_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.while_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitWhile_statement([NotNull] MetaDPTParser.While_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.while_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterWhile_header([NotNull] MetaDPTParser.While_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.while_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitWhile_header([NotNull] MetaDPTParser.While_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.if_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIf_statement([NotNull] MetaDPTParser.If_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.if_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIf_statement([NotNull] MetaDPTParser.If_statementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.if_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIf_header([NotNull] MetaDPTParser.If_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.if_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIf_header([NotNull] MetaDPTParser.If_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.if_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIf_body([NotNull] MetaDPTParser.If_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.if_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIf_body([NotNull] MetaDPTParser.If_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.opt_else"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOpt_else([NotNull] MetaDPTParser.Opt_elseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.opt_else"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOpt_else([NotNull] MetaDPTParser.Opt_elseContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.opt_else_kw"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOpt_else_kw([NotNull] MetaDPTParser.Opt_else_kwContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.opt_else_kw"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOpt_else_kw([NotNull] MetaDPTParser.Opt_else_kwContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.opt_else_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOpt_else_body([NotNull] MetaDPTParser.Opt_else_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.opt_else_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOpt_else_body([NotNull] MetaDPTParser.Opt_else_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.auto_closable"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAuto_closable([NotNull] MetaDPTParser.Auto_closableContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.auto_closable"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAuto_closable([NotNull] MetaDPTParser.Auto_closableContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.auto_closable_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAuto_closable_header([NotNull] MetaDPTParser.Auto_closable_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.auto_closable_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAuto_closable_header([NotNull] MetaDPTParser.Auto_closable_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.autoclosable_resource"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAutoclosable_resource([NotNull] MetaDPTParser.Autoclosable_resourceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.autoclosable_resource"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAutoclosable_resource([NotNull] MetaDPTParser.Autoclosable_resourceContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_loop"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFor_loop([NotNull] MetaDPTParser.For_loopContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_loop"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFor_loop([NotNull] MetaDPTParser.For_loopContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFor_header([NotNull] MetaDPTParser.For_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFor_header([NotNull] MetaDPTParser.For_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLock([NotNull] MetaDPTParser.LockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLock([NotNull] MetaDPTParser.LockContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lock_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLock_header([NotNull] MetaDPTParser.Lock_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lock_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLock_header([NotNull] MetaDPTParser.Lock_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.foreach"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterForeach([NotNull] MetaDPTParser.ForeachContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.foreach"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitForeach([NotNull] MetaDPTParser.ForeachContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.foreach_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterForeach_header([NotNull] MetaDPTParser.Foreach_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.foreach_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitForeach_header([NotNull] MetaDPTParser.Foreach_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.block"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBlock([NotNull] MetaDPTParser.BlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.block"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBlock([NotNull] MetaDPTParser.BlockContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.type_or_var"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterType_or_var([NotNull] MetaDPTParser.Type_or_varContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.type_or_var"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitType_or_var([NotNull] MetaDPTParser.Type_or_varContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_var_declaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLocal_var_declaration([NotNull] MetaDPTParser.Local_var_declarationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_var_declaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLocal_var_declaration([NotNull] MetaDPTParser.Local_var_declarationContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_var_declarator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLocal_var_declarator([NotNull] MetaDPTParser.Local_var_declaratorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_var_declarator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLocal_var_declarator([NotNull] MetaDPTParser.Local_var_declaratorContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_var_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLocal_var_init([NotNull] MetaDPTParser.Local_var_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_var_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLocal_var_init([NotNull] MetaDPTParser.Local_var_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_const_declaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLocal_const_declaration([NotNull] MetaDPTParser.Local_const_declarationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_const_declaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLocal_const_declaration([NotNull] MetaDPTParser.Local_const_declarationContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_case"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_case([NotNull] MetaDPTParser.Switch_caseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_case"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_case([NotNull] MetaDPTParser.Switch_caseContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_label"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_label([NotNull] MetaDPTParser.Switch_labelContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_label"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_label([NotNull] MetaDPTParser.Switch_labelContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_single_case"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_single_case([NotNull] MetaDPTParser.Switch_single_caseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_single_case"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_single_case([NotNull] MetaDPTParser.Switch_single_caseContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_default"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_default([NotNull] MetaDPTParser.Switch_defaultContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_default"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_default([NotNull] MetaDPTParser.Switch_defaultContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_case_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSwitch_case_body([NotNull] MetaDPTParser.Switch_case_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_case_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSwitch_case_body([NotNull] MetaDPTParser.Switch_case_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.statement_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStatement_list([NotNull] MetaDPTParser.Statement_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.statement_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStatement_list([NotNull] MetaDPTParser.Statement_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFor_init([NotNull] MetaDPTParser.For_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFor_init([NotNull] MetaDPTParser.For_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_iterator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFor_iterator([NotNull] MetaDPTParser.For_iteratorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_iterator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFor_iterator([NotNull] MetaDPTParser.For_iteratorContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.expression_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExpression_list([NotNull] MetaDPTParser.Expression_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.expression_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExpression_list([NotNull] MetaDPTParser.Expression_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.catch_clauses"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCatch_clauses([NotNull] MetaDPTParser.Catch_clausesContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.catch_clauses"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCatch_clauses([NotNull] MetaDPTParser.Catch_clausesContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExplicit_catch_cl([NotNull] MetaDPTParser.Explicit_catch_clContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExplicit_catch_cl([NotNull] MetaDPTParser.Explicit_catch_clContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExplicit_catch_cl_header([NotNull] MetaDPTParser.Explicit_catch_cl_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExplicit_catch_cl_header([NotNull] MetaDPTParser.Explicit_catch_cl_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.general_catch_cl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGeneral_catch_cl([NotNull] MetaDPTParser.General_catch_clContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.general_catch_cl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGeneral_catch_cl([NotNull] MetaDPTParser.General_catch_clContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.finally_clause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFinally_clause([NotNull] MetaDPTParser.Finally_clauseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.finally_clause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFinally_clause([NotNull] MetaDPTParser.Finally_clauseContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.namespace"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNamespace([NotNull] MetaDPTParser.NamespaceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.namespace"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNamespace([NotNull] MetaDPTParser.NamespaceContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.namespace_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNamespace_header([NotNull] MetaDPTParser.Namespace_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.namespace_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNamespace_header([NotNull] MetaDPTParser.Namespace_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.imports"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterImports([NotNull] MetaDPTParser.ImportsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.imports"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitImports([NotNull] MetaDPTParser.ImportsContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.single_import"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSingle_import([NotNull] MetaDPTParser.Single_importContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.single_import"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSingle_import([NotNull] MetaDPTParser.Single_importContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.members"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMembers([NotNull] MetaDPTParser.MembersContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.members"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMembers([NotNull] MetaDPTParser.MembersContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember([NotNull] MetaDPTParser.MemberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember([NotNull] MetaDPTParser.MemberContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_member([NotNull] MetaDPTParser.Class_memberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_member([NotNull] MetaDPTParser.Class_memberContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_header([NotNull] MetaDPTParser.Class_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_header([NotNull] MetaDPTParser.Class_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.interface_member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInterface_member([NotNull] MetaDPTParser.Interface_memberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.interface_member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInterface_member([NotNull] MetaDPTParser.Interface_memberContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_dp_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_dp_modifier([NotNull] MetaDPTParser.Iface_dp_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_dp_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_dp_modifier([NotNull] MetaDPTParser.Iface_dp_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEnum_member([NotNull] MetaDPTParser.Enum_memberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_member"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEnum_member([NotNull] MetaDPTParser.Enum_memberContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.qualified_id_opt_generic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterQualified_id_opt_generic([NotNull] MetaDPTParser.Qualified_id_opt_genericContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.qualified_id_opt_generic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitQualified_id_opt_generic([NotNull] MetaDPTParser.Qualified_id_opt_genericContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.qualified_id"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterQualified_id([NotNull] MetaDPTParser.Qualified_idContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.qualified_id"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitQualified_id([NotNull] MetaDPTParser.Qualified_idContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.generic_args"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGeneric_args([NotNull] MetaDPTParser.Generic_argsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.generic_args"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGeneric_args([NotNull] MetaDPTParser.Generic_argsContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.inheritance"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInheritance([NotNull] MetaDPTParser.InheritanceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.inheritance"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInheritance([NotNull] MetaDPTParser.InheritanceContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.extend"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExtend([NotNull] MetaDPTParser.ExtendContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.extend"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExtend([NotNull] MetaDPTParser.ExtendContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.implement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterImplement([NotNull] MetaDPTParser.ImplementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.implement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitImplement([NotNull] MetaDPTParser.ImplementContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.interface_type_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInterface_type_list([NotNull] MetaDPTParser.Interface_type_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.interface_type_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInterface_type_list([NotNull] MetaDPTParser.Interface_type_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_body([NotNull] MetaDPTParser.Class_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_body([NotNull] MetaDPTParser.Class_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_body_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_body_decl([NotNull] MetaDPTParser.Class_body_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_body_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_body_decl([NotNull] MetaDPTParser.Class_body_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_member_decl([NotNull] MetaDPTParser.Class_member_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_member_decl([NotNull] MetaDPTParser.Class_member_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClass_modifier([NotNull] MetaDPTParser.Class_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClass_modifier([NotNull] MetaDPTParser.Class_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.design_pattern_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDesign_pattern_modifier([NotNull] MetaDPTParser.Design_pattern_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.design_pattern_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDesign_pattern_modifier([NotNull] MetaDPTParser.Design_pattern_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.template_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTemplate_modifier([NotNull] MetaDPTParser.Template_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.template_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTemplate_modifier([NotNull] MetaDPTParser.Template_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterField_decl([NotNull] MetaDPTParser.Field_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitField_decl([NotNull] MetaDPTParser.Field_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variable_declarators"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVariable_declarators([NotNull] MetaDPTParser.Variable_declaratorsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variable_declarators"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVariable_declarators([NotNull] MetaDPTParser.Variable_declaratorsContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variable_declarator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVariable_declarator([NotNull] MetaDPTParser.Variable_declaratorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variable_declarator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVariable_declarator([NotNull] MetaDPTParser.Variable_declaratorContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variable_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVariable_init([NotNull] MetaDPTParser.Variable_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variable_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVariable_init([NotNull] MetaDPTParser.Variable_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMethod_modifier([NotNull] MetaDPTParser.Method_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMethod_modifier([NotNull] MetaDPTParser.Method_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_method_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDp_method_modifier([NotNull] MetaDPTParser.Dp_method_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_method_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDp_method_modifier([NotNull] MetaDPTParser.Dp_method_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_statement_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDp_statement_modifier([NotNull] MetaDPTParser.Dp_statement_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_statement_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDp_statement_modifier([NotNull] MetaDPTParser.Dp_statement_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.interface_or_enum_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInterface_or_enum_modifier([NotNull] MetaDPTParser.Interface_or_enum_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.interface_or_enum_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInterface_or_enum_modifier([NotNull] MetaDPTParser.Interface_or_enum_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterField_modifier([NotNull] MetaDPTParser.Field_modifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_modifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitField_modifier([NotNull] MetaDPTParser.Field_modifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_modifier_visibility"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterField_modifier_visibility([NotNull] MetaDPTParser.Field_modifier_visibilityContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_modifier_visibility"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitField_modifier_visibility([NotNull] MetaDPTParser.Field_modifier_visibilityContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_modifier_design"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterField_modifier_design([NotNull] MetaDPTParser.Field_modifier_designContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_modifier_design"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitField_modifier_design([NotNull] MetaDPTParser.Field_modifier_designContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.const_declarators"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConst_declarators([NotNull] MetaDPTParser.Const_declaratorsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.const_declarators"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConst_declarators([NotNull] MetaDPTParser.Const_declaratorsContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.const_declarator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConst_declarator([NotNull] MetaDPTParser.Const_declaratorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.const_declarator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConst_declarator([NotNull] MetaDPTParser.Const_declaratorContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.return_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterReturn_type([NotNull] MetaDPTParser.Return_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.return_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitReturn_type([NotNull] MetaDPTParser.Return_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_name"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMember_name([NotNull] MetaDPTParser.Member_nameContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_name"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMember_name([NotNull] MetaDPTParser.Member_nameContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.array_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArray_type([NotNull] MetaDPTParser.Array_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.array_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArray_type([NotNull] MetaDPTParser.Array_typeContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.rank_specifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRank_specifier([NotNull] MetaDPTParser.Rank_specifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.rank_specifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRank_specifier([NotNull] MetaDPTParser.Rank_specifierContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.array_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArray_init([NotNull] MetaDPTParser.Array_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.array_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArray_init([NotNull] MetaDPTParser.Array_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variant_type_param_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVariant_type_param_list([NotNull] MetaDPTParser.Variant_type_param_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variant_type_param_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVariant_type_param_list([NotNull] MetaDPTParser.Variant_type_param_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variant_type_param"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVariant_type_param([NotNull] MetaDPTParser.Variant_type_paramContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variant_type_param"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVariant_type_param([NotNull] MetaDPTParser.Variant_type_paramContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.type_bound"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterType_bound([NotNull] MetaDPTParser.Type_boundContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.type_bound"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitType_bound([NotNull] MetaDPTParser.Type_boundContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_bound"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_bound([NotNull] MetaDPTParser.Iface_boundContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_bound"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_bound([NotNull] MetaDPTParser.Iface_boundContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_base"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_base([NotNull] MetaDPTParser.Iface_baseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_base"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_base([NotNull] MetaDPTParser.Iface_baseContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_body([NotNull] MetaDPTParser.Iface_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_body([NotNull] MetaDPTParser.Iface_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_member_decl([NotNull] MetaDPTParser.Iface_member_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_member_decl([NotNull] MetaDPTParser.Iface_member_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.const_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConst_decl([NotNull] MetaDPTParser.Const_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.const_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConst_decl([NotNull] MetaDPTParser.Const_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_method_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_method_decl([NotNull] MetaDPTParser.Iface_method_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_method_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_method_decl([NotNull] MetaDPTParser.Iface_method_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_name_params"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMethod_name_params([NotNull] MetaDPTParser.Method_name_paramsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_name_params"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMethod_name_params([NotNull] MetaDPTParser.Method_name_paramsContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMethod_argument_list([NotNull] MetaDPTParser.Method_argument_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_argument_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMethod_argument_list([NotNull] MetaDPTParser.Method_argument_listContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEnum_body([NotNull] MetaDPTParser.Enum_bodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEnum_body([NotNull] MetaDPTParser.Enum_bodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEnum_member_decl([NotNull] MetaDPTParser.Enum_member_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_member_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEnum_member_decl([NotNull] MetaDPTParser.Enum_member_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.right_shift"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRight_shift([NotNull] MetaDPTParser.Right_shiftContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.right_shift"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRight_shift([NotNull] MetaDPTParser.Right_shiftContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.rshift_assign"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRshift_assign([NotNull] MetaDPTParser.Rshift_assignContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.rshift_assign"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRshift_assign([NotNull] MetaDPTParser.Rshift_assignContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.literal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLiteral([NotNull] MetaDPTParser.LiteralContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.literal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLiteral([NotNull] MetaDPTParser.LiteralContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIface_decl([NotNull] MetaDPTParser.Iface_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIface_decl([NotNull] MetaDPTParser.Iface_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEnum_decl([NotNull] MetaDPTParser.Enum_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEnum_decl([NotNull] MetaDPTParser.Enum_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.constructor"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConstructor([NotNull] MetaDPTParser.ConstructorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.constructor"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConstructor([NotNull] MetaDPTParser.ConstructorContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.constructor_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConstructor_header([NotNull] MetaDPTParser.Constructor_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.constructor_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConstructor_header([NotNull] MetaDPTParser.Constructor_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBody([NotNull] MetaDPTParser.BodyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.body"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBody([NotNull] MetaDPTParser.BodyContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMethod_decl([NotNull] MetaDPTParser.Method_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMethod_decl([NotNull] MetaDPTParser.Method_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMethod_header([NotNull] MetaDPTParser.Method_headerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMethod_header([NotNull] MetaDPTParser.Method_headerContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.constructor_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConstructor_init([NotNull] MetaDPTParser.Constructor_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.constructor_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConstructor_init([NotNull] MetaDPTParser.Constructor_initContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_call"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMethod_call([NotNull] MetaDPTParser.Method_callContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_call"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMethod_call([NotNull] MetaDPTParser.Method_callContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_creation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterObject_creation([NotNull] MetaDPTParser.Object_creationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_creation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitObject_creation([NotNull] MetaDPTParser.Object_creationContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.param_array"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParam_array([NotNull] MetaDPTParser.Param_arrayContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.param_array"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParam_array([NotNull] MetaDPTParser.Param_arrayContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.instance_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInstance_decl([NotNull] MetaDPTParser.Instance_declContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.instance_decl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInstance_decl([NotNull] MetaDPTParser.Instance_declContext context) { }

	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.static_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStatic_init([NotNull] MetaDPTParser.Static_initContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.static_init"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStatic_init([NotNull] MetaDPTParser.Static_initContext context) { }

	/// <inheritdoc/>
	/// <para>The default implementation does nothing.</para>
	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <para>The default implementation does nothing.</para>
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <para>The default implementation does nothing.</para>
	public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
	/// <inheritdoc/>
	/// <para>The default implementation does nothing.</para>
	public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
}
} // namespace MetaDPTCompiler
