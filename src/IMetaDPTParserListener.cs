using System;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

/// <summary>
/// This interface defines a complete listener for a parse tree produced by
/// <see cref="MetaDPTParser"/>.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.8")]
[System.CLSCompliant(false)]
public interface IMetaDPTParserListener : IParseTreeListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.entry"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEntry([NotNull] MetaDPTParser.EntryContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.entry"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEntry([NotNull] MetaDPTParser.EntryContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.target"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTarget([NotNull] MetaDPTParser.TargetContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.target"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTarget([NotNull] MetaDPTParser.TargetContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterType([NotNull] MetaDPTParser.TypeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitType([NotNull] MetaDPTParser.TypeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.base_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBase_type([NotNull] MetaDPTParser.Base_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.base_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBase_type([NotNull] MetaDPTParser.Base_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.simple_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSimple_type([NotNull] MetaDPTParser.Simple_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.simple_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSimple_type([NotNull] MetaDPTParser.Simple_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.numeric_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterNumeric_type([NotNull] MetaDPTParser.Numeric_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.numeric_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitNumeric_type([NotNull] MetaDPTParser.Numeric_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.integral_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIntegral_type([NotNull] MetaDPTParser.Integral_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.integral_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIntegral_type([NotNull] MetaDPTParser.Integral_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.floating_point_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFloating_point_type([NotNull] MetaDPTParser.Floating_point_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.floating_point_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFloating_point_type([NotNull] MetaDPTParser.Floating_point_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.bool_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBool_type([NotNull] MetaDPTParser.Bool_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.bool_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBool_type([NotNull] MetaDPTParser.Bool_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.byte_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterByte_type([NotNull] MetaDPTParser.Byte_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.byte_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitByte_type([NotNull] MetaDPTParser.Byte_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.short_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterShort_type([NotNull] MetaDPTParser.Short_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.short_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitShort_type([NotNull] MetaDPTParser.Short_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.int_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInt_type([NotNull] MetaDPTParser.Int_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.int_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInt_type([NotNull] MetaDPTParser.Int_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.long_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLong_type([NotNull] MetaDPTParser.Long_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.long_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLong_type([NotNull] MetaDPTParser.Long_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.char_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterChar_type([NotNull] MetaDPTParser.Char_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.char_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitChar_type([NotNull] MetaDPTParser.Char_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.float_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFloat_type([NotNull] MetaDPTParser.Float_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.float_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFloat_type([NotNull] MetaDPTParser.Float_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.double_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDouble_type([NotNull] MetaDPTParser.Double_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.double_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDouble_type([NotNull] MetaDPTParser.Double_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.array_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArray_decl([NotNull] MetaDPTParser.Array_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.array_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArray_decl([NotNull] MetaDPTParser.Array_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_type([NotNull] MetaDPTParser.Class_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_type([NotNull] MetaDPTParser.Class_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterObject_type([NotNull] MetaDPTParser.Object_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitObject_type([NotNull] MetaDPTParser.Object_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.string_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterString_type([NotNull] MetaDPTParser.String_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.string_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitString_type([NotNull] MetaDPTParser.String_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.typed_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTyped_argument_list([NotNull] MetaDPTParser.Typed_argument_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.typed_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTyped_argument_list([NotNull] MetaDPTParser.Typed_argument_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.untyped_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterUntyped_argument_list([NotNull] MetaDPTParser.Untyped_argument_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.untyped_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitUntyped_argument_list([NotNull] MetaDPTParser.Untyped_argument_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.explicit_typed_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExplicit_typed_argument_list([NotNull] MetaDPTParser.Explicit_typed_argument_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.explicit_typed_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExplicit_typed_argument_list([NotNull] MetaDPTParser.Explicit_typed_argument_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.typed_argument"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTyped_argument([NotNull] MetaDPTParser.Typed_argumentContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.typed_argument"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTyped_argument([NotNull] MetaDPTParser.Typed_argumentContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.untyped_argument"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterUntyped_argument([NotNull] MetaDPTParser.Untyped_argumentContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.untyped_argument"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitUntyped_argument([NotNull] MetaDPTParser.Untyped_argumentContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExpression([NotNull] MetaDPTParser.ExpressionContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExpression([NotNull] MetaDPTParser.ExpressionContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAssignment([NotNull] MetaDPTParser.AssignmentContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAssignment([NotNull] MetaDPTParser.AssignmentContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.assign_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAssign_op([NotNull] MetaDPTParser.Assign_opContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.assign_op"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAssign_op([NotNull] MetaDPTParser.Assign_opContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.non_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterNon_assignment([NotNull] MetaDPTParser.Non_assignmentContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.non_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitNon_assignment([NotNull] MetaDPTParser.Non_assignmentContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.conditional_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConditional_expr([NotNull] MetaDPTParser.Conditional_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.conditional_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConditional_expr([NotNull] MetaDPTParser.Conditional_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.or_conditional_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOr_conditional_expr([NotNull] MetaDPTParser.Or_conditional_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.or_conditional_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOr_conditional_expr([NotNull] MetaDPTParser.Or_conditional_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.and_conditional_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAnd_conditional_expr([NotNull] MetaDPTParser.And_conditional_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.and_conditional_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAnd_conditional_expr([NotNull] MetaDPTParser.And_conditional_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.or_inclusive_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOr_inclusive_expr([NotNull] MetaDPTParser.Or_inclusive_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.or_inclusive_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOr_inclusive_expr([NotNull] MetaDPTParser.Or_inclusive_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.or_exclusive_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOr_exclusive_expr([NotNull] MetaDPTParser.Or_exclusive_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.or_exclusive_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOr_exclusive_expr([NotNull] MetaDPTParser.Or_exclusive_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.and_standard_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAnd_standard_expr([NotNull] MetaDPTParser.And_standard_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.and_standard_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAnd_standard_expr([NotNull] MetaDPTParser.And_standard_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.equality_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEquality_expr([NotNull] MetaDPTParser.Equality_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.equality_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEquality_expr([NotNull] MetaDPTParser.Equality_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.relational_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRelational_expr([NotNull] MetaDPTParser.Relational_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.relational_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRelational_expr([NotNull] MetaDPTParser.Relational_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.shift_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterShift_expr([NotNull] MetaDPTParser.Shift_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.shift_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitShift_expr([NotNull] MetaDPTParser.Shift_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.additive_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAdditive_expr([NotNull] MetaDPTParser.Additive_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.additive_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAdditive_expr([NotNull] MetaDPTParser.Additive_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.multiplicative_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMultiplicative_expr([NotNull] MetaDPTParser.Multiplicative_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.multiplicative_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMultiplicative_expr([NotNull] MetaDPTParser.Multiplicative_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.unary_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterUnary_expr([NotNull] MetaDPTParser.Unary_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.unary_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitUnary_expr([NotNull] MetaDPTParser.Unary_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.primary_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterPrimary_expr([NotNull] MetaDPTParser.Primary_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.primary_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitPrimary_expr([NotNull] MetaDPTParser.Primary_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.primary_expr_start"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterPrimary_expr_start([NotNull] MetaDPTParser.Primary_expr_startContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.primary_expr_start"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitPrimary_expr_start([NotNull] MetaDPTParser.Primary_expr_startContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.bracket_expr_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBracket_expr_list([NotNull] MetaDPTParser.Bracket_expr_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.bracket_expr_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBracket_expr_list([NotNull] MetaDPTParser.Bracket_expr_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_access"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember_access([NotNull] MetaDPTParser.Member_accessContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_access"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember_access([NotNull] MetaDPTParser.Member_accessContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.bracket_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBracket_expr([NotNull] MetaDPTParser.Bracket_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.bracket_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBracket_expr([NotNull] MetaDPTParser.Bracket_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.expr_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExpr_list([NotNull] MetaDPTParser.Expr_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.expr_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExpr_list([NotNull] MetaDPTParser.Expr_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_or_coll_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterObject_or_coll_init([NotNull] MetaDPTParser.Object_or_coll_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_or_coll_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitObject_or_coll_init([NotNull] MetaDPTParser.Object_or_coll_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterObject_init([NotNull] MetaDPTParser.Object_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitObject_init([NotNull] MetaDPTParser.Object_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_init_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember_init_list([NotNull] MetaDPTParser.Member_init_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_init_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember_init_list([NotNull] MetaDPTParser.Member_init_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember_init([NotNull] MetaDPTParser.Member_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember_init([NotNull] MetaDPTParser.Member_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.init_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInit_value([NotNull] MetaDPTParser.Init_valueContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.init_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInit_value([NotNull] MetaDPTParser.Init_valueContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.coll_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterColl_init([NotNull] MetaDPTParser.Coll_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.coll_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitColl_init([NotNull] MetaDPTParser.Coll_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.element_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterElement_init([NotNull] MetaDPTParser.Element_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.element_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitElement_init([NotNull] MetaDPTParser.Element_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.anon_obj_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAnon_obj_init([NotNull] MetaDPTParser.Anon_obj_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.anon_obj_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAnon_obj_init([NotNull] MetaDPTParser.Anon_obj_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_decl_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember_decl_list([NotNull] MetaDPTParser.Member_decl_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_decl_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember_decl_list([NotNull] MetaDPTParser.Member_decl_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember_decl([NotNull] MetaDPTParser.Member_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember_decl([NotNull] MetaDPTParser.Member_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.predefined_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterPredefined_type([NotNull] MetaDPTParser.Predefined_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.predefined_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitPredefined_type([NotNull] MetaDPTParser.Predefined_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.unbound_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterUnbound_type([NotNull] MetaDPTParser.Unbound_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.unbound_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitUnbound_type([NotNull] MetaDPTParser.Unbound_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.generic_dimension_spec"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterGeneric_dimension_spec([NotNull] MetaDPTParser.Generic_dimension_specContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.generic_dimension_spec"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitGeneric_dimension_spec([NotNull] MetaDPTParser.Generic_dimension_specContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lambda_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLambda_expr([NotNull] MetaDPTParser.Lambda_exprContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lambda_expr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLambda_expr([NotNull] MetaDPTParser.Lambda_exprContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_signature"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLambda_fnc_signature([NotNull] MetaDPTParser.Lambda_fnc_signatureContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_signature"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLambda_fnc_signature([NotNull] MetaDPTParser.Lambda_fnc_signatureContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.identifier_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIdentifier_list([NotNull] MetaDPTParser.Identifier_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.identifier_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIdentifier_list([NotNull] MetaDPTParser.Identifier_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLambda_fnc_body([NotNull] MetaDPTParser.Lambda_fnc_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lambda_fnc_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLambda_fnc_body([NotNull] MetaDPTParser.Lambda_fnc_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterStatement([NotNull] MetaDPTParser.StatementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitStatement([NotNull] MetaDPTParser.StatementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDp_statement([NotNull] MetaDPTParser.Dp_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDp_statement([NotNull] MetaDPTParser.Dp_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.facade_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFacade_statement([NotNull] MetaDPTParser.Facade_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.facade_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFacade_statement([NotNull] MetaDPTParser.Facade_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.product_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterProduct_statement([NotNull] MetaDPTParser.Product_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.product_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitProduct_statement([NotNull] MetaDPTParser.Product_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.is_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIs_statement([NotNull] MetaDPTParser.Is_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.is_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIs_statement([NotNull] MetaDPTParser.Is_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.copy_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterCopy_statement([NotNull] MetaDPTParser.Copy_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.copy_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitCopy_statement([NotNull] MetaDPTParser.Copy_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLocal_decl([NotNull] MetaDPTParser.Local_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLocal_decl([NotNull] MetaDPTParser.Local_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.embedded_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEmbedded_statement([NotNull] MetaDPTParser.Embedded_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.embedded_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEmbedded_statement([NotNull] MetaDPTParser.Embedded_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.simple_embedded_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSimple_embedded_statement([NotNull] MetaDPTParser.Simple_embedded_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.simple_embedded_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSimple_embedded_statement([NotNull] MetaDPTParser.Simple_embedded_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_embedded"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDp_embedded([NotNull] MetaDPTParser.Dp_embeddedContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_embedded"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDp_embedded([NotNull] MetaDPTParser.Dp_embeddedContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_creation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFm_creation([NotNull] MetaDPTParser.Fm_creationContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_creation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFm_creation([NotNull] MetaDPTParser.Fm_creationContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_args"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFm_args([NotNull] MetaDPTParser.Fm_argsContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_args"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFm_args([NotNull] MetaDPTParser.Fm_argsContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_arg"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFm_arg([NotNull] MetaDPTParser.Fm_argContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_arg"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFm_arg([NotNull] MetaDPTParser.Fm_argContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.fm_usage"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFm_usage([NotNull] MetaDPTParser.Fm_usageContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.fm_usage"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFm_usage([NotNull] MetaDPTParser.Fm_usageContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.one_liner"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOne_liner([NotNull] MetaDPTParser.One_linerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.one_liner"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOne_liner([NotNull] MetaDPTParser.One_linerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.try_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTry_statement([NotNull] MetaDPTParser.Try_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.try_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTry_statement([NotNull] MetaDPTParser.Try_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.try_part"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTry_part([NotNull] MetaDPTParser.Try_partContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.try_part"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTry_part([NotNull] MetaDPTParser.Try_partContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.catch_part"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterCatch_part([NotNull] MetaDPTParser.Catch_partContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.catch_part"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitCatch_part([NotNull] MetaDPTParser.Catch_partContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_statement([NotNull] MetaDPTParser.Switch_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_statement([NotNull] MetaDPTParser.Switch_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_header([NotNull] MetaDPTParser.Switch_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_header([NotNull] MetaDPTParser.Switch_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_body([NotNull] MetaDPTParser.Switch_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_body([NotNull] MetaDPTParser.Switch_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.do_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDo_statement([NotNull] MetaDPTParser.Do_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.do_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDo_statement([NotNull] MetaDPTParser.Do_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.do_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDo_header([NotNull] MetaDPTParser.Do_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.do_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDo_header([NotNull] MetaDPTParser.Do_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.do_appendix"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDo_appendix([NotNull] MetaDPTParser.Do_appendixContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.do_appendix"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDo_appendix([NotNull] MetaDPTParser.Do_appendixContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.while_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterWhile_statement([NotNull] MetaDPTParser.While_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.while_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitWhile_statement([NotNull] MetaDPTParser.While_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.while_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterWhile_header([NotNull] MetaDPTParser.While_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.while_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitWhile_header([NotNull] MetaDPTParser.While_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.if_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIf_statement([NotNull] MetaDPTParser.If_statementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.if_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIf_statement([NotNull] MetaDPTParser.If_statementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.if_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIf_header([NotNull] MetaDPTParser.If_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.if_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIf_header([NotNull] MetaDPTParser.If_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.if_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIf_body([NotNull] MetaDPTParser.If_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.if_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIf_body([NotNull] MetaDPTParser.If_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.opt_else"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOpt_else([NotNull] MetaDPTParser.Opt_elseContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.opt_else"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOpt_else([NotNull] MetaDPTParser.Opt_elseContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.opt_else_kw"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOpt_else_kw([NotNull] MetaDPTParser.Opt_else_kwContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.opt_else_kw"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOpt_else_kw([NotNull] MetaDPTParser.Opt_else_kwContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.opt_else_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterOpt_else_body([NotNull] MetaDPTParser.Opt_else_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.opt_else_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitOpt_else_body([NotNull] MetaDPTParser.Opt_else_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.auto_closable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAuto_closable([NotNull] MetaDPTParser.Auto_closableContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.auto_closable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAuto_closable([NotNull] MetaDPTParser.Auto_closableContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.auto_closable_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAuto_closable_header([NotNull] MetaDPTParser.Auto_closable_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.auto_closable_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAuto_closable_header([NotNull] MetaDPTParser.Auto_closable_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.autoclosable_resource"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterAutoclosable_resource([NotNull] MetaDPTParser.Autoclosable_resourceContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.autoclosable_resource"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitAutoclosable_resource([NotNull] MetaDPTParser.Autoclosable_resourceContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_loop"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFor_loop([NotNull] MetaDPTParser.For_loopContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_loop"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFor_loop([NotNull] MetaDPTParser.For_loopContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFor_header([NotNull] MetaDPTParser.For_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFor_header([NotNull] MetaDPTParser.For_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLock([NotNull] MetaDPTParser.LockContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLock([NotNull] MetaDPTParser.LockContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.lock_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLock_header([NotNull] MetaDPTParser.Lock_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.lock_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLock_header([NotNull] MetaDPTParser.Lock_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.foreach"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterForeach([NotNull] MetaDPTParser.ForeachContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.foreach"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitForeach([NotNull] MetaDPTParser.ForeachContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.foreach_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterForeach_header([NotNull] MetaDPTParser.Foreach_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.foreach_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitForeach_header([NotNull] MetaDPTParser.Foreach_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBlock([NotNull] MetaDPTParser.BlockContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBlock([NotNull] MetaDPTParser.BlockContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.type_or_var"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterType_or_var([NotNull] MetaDPTParser.Type_or_varContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.type_or_var"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitType_or_var([NotNull] MetaDPTParser.Type_or_varContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_var_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLocal_var_declaration([NotNull] MetaDPTParser.Local_var_declarationContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_var_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLocal_var_declaration([NotNull] MetaDPTParser.Local_var_declarationContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_var_declarator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLocal_var_declarator([NotNull] MetaDPTParser.Local_var_declaratorContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_var_declarator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLocal_var_declarator([NotNull] MetaDPTParser.Local_var_declaratorContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_var_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLocal_var_init([NotNull] MetaDPTParser.Local_var_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_var_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLocal_var_init([NotNull] MetaDPTParser.Local_var_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.local_const_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLocal_const_declaration([NotNull] MetaDPTParser.Local_const_declarationContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.local_const_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLocal_const_declaration([NotNull] MetaDPTParser.Local_const_declarationContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_case"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_case([NotNull] MetaDPTParser.Switch_caseContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_case"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_case([NotNull] MetaDPTParser.Switch_caseContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_label"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_label([NotNull] MetaDPTParser.Switch_labelContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_label"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_label([NotNull] MetaDPTParser.Switch_labelContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_single_case"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_single_case([NotNull] MetaDPTParser.Switch_single_caseContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_single_case"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_single_case([NotNull] MetaDPTParser.Switch_single_caseContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_default"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_default([NotNull] MetaDPTParser.Switch_defaultContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_default"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_default([NotNull] MetaDPTParser.Switch_defaultContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.switch_case_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSwitch_case_body([NotNull] MetaDPTParser.Switch_case_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.switch_case_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSwitch_case_body([NotNull] MetaDPTParser.Switch_case_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.statement_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterStatement_list([NotNull] MetaDPTParser.Statement_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.statement_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitStatement_list([NotNull] MetaDPTParser.Statement_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFor_init([NotNull] MetaDPTParser.For_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFor_init([NotNull] MetaDPTParser.For_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.for_iterator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFor_iterator([NotNull] MetaDPTParser.For_iteratorContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.for_iterator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFor_iterator([NotNull] MetaDPTParser.For_iteratorContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.expression_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExpression_list([NotNull] MetaDPTParser.Expression_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.expression_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExpression_list([NotNull] MetaDPTParser.Expression_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.catch_clauses"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterCatch_clauses([NotNull] MetaDPTParser.Catch_clausesContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.catch_clauses"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitCatch_clauses([NotNull] MetaDPTParser.Catch_clausesContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExplicit_catch_cl([NotNull] MetaDPTParser.Explicit_catch_clContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExplicit_catch_cl([NotNull] MetaDPTParser.Explicit_catch_clContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExplicit_catch_cl_header([NotNull] MetaDPTParser.Explicit_catch_cl_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.explicit_catch_cl_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExplicit_catch_cl_header([NotNull] MetaDPTParser.Explicit_catch_cl_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.general_catch_cl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterGeneral_catch_cl([NotNull] MetaDPTParser.General_catch_clContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.general_catch_cl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitGeneral_catch_cl([NotNull] MetaDPTParser.General_catch_clContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.finally_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFinally_clause([NotNull] MetaDPTParser.Finally_clauseContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.finally_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFinally_clause([NotNull] MetaDPTParser.Finally_clauseContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.@namespace"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterNamespace([NotNull] MetaDPTParser.NamespaceContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.@namespace"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitNamespace([NotNull] MetaDPTParser.NamespaceContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.namespace_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterNamespace_header([NotNull] MetaDPTParser.Namespace_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.namespace_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitNamespace_header([NotNull] MetaDPTParser.Namespace_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.imports"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterImports([NotNull] MetaDPTParser.ImportsContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.imports"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitImports([NotNull] MetaDPTParser.ImportsContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.single_import"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterSingle_import([NotNull] MetaDPTParser.Single_importContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.single_import"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitSingle_import([NotNull] MetaDPTParser.Single_importContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.members"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMembers([NotNull] MetaDPTParser.MembersContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.members"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMembers([NotNull] MetaDPTParser.MembersContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember([NotNull] MetaDPTParser.MemberContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember([NotNull] MetaDPTParser.MemberContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_member([NotNull] MetaDPTParser.Class_memberContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_member([NotNull] MetaDPTParser.Class_memberContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_header([NotNull] MetaDPTParser.Class_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_header([NotNull] MetaDPTParser.Class_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.interface_member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInterface_member([NotNull] MetaDPTParser.Interface_memberContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.interface_member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInterface_member([NotNull] MetaDPTParser.Interface_memberContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_dp_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_dp_modifier([NotNull] MetaDPTParser.Iface_dp_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_dp_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_dp_modifier([NotNull] MetaDPTParser.Iface_dp_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEnum_member([NotNull] MetaDPTParser.Enum_memberContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_member"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEnum_member([NotNull] MetaDPTParser.Enum_memberContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.qualified_id_opt_generic"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterQualified_id_opt_generic([NotNull] MetaDPTParser.Qualified_id_opt_genericContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.qualified_id_opt_generic"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitQualified_id_opt_generic([NotNull] MetaDPTParser.Qualified_id_opt_genericContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.qualified_id"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterQualified_id([NotNull] MetaDPTParser.Qualified_idContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.qualified_id"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitQualified_id([NotNull] MetaDPTParser.Qualified_idContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.generic_args"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterGeneric_args([NotNull] MetaDPTParser.Generic_argsContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.generic_args"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitGeneric_args([NotNull] MetaDPTParser.Generic_argsContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.inheritance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInheritance([NotNull] MetaDPTParser.InheritanceContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.inheritance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInheritance([NotNull] MetaDPTParser.InheritanceContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.extend"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExtend([NotNull] MetaDPTParser.ExtendContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.extend"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExtend([NotNull] MetaDPTParser.ExtendContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.implement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterImplement([NotNull] MetaDPTParser.ImplementContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.implement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitImplement([NotNull] MetaDPTParser.ImplementContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.interface_type_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInterface_type_list([NotNull] MetaDPTParser.Interface_type_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.interface_type_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInterface_type_list([NotNull] MetaDPTParser.Interface_type_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_body([NotNull] MetaDPTParser.Class_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_body([NotNull] MetaDPTParser.Class_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_body_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_body_decl([NotNull] MetaDPTParser.Class_body_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_body_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_body_decl([NotNull] MetaDPTParser.Class_body_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_member_decl([NotNull] MetaDPTParser.Class_member_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_member_decl([NotNull] MetaDPTParser.Class_member_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.class_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterClass_modifier([NotNull] MetaDPTParser.Class_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.class_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitClass_modifier([NotNull] MetaDPTParser.Class_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.design_pattern_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDesign_pattern_modifier([NotNull] MetaDPTParser.Design_pattern_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.design_pattern_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDesign_pattern_modifier([NotNull] MetaDPTParser.Design_pattern_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.template_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterTemplate_modifier([NotNull] MetaDPTParser.Template_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.template_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitTemplate_modifier([NotNull] MetaDPTParser.Template_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterField_decl([NotNull] MetaDPTParser.Field_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitField_decl([NotNull] MetaDPTParser.Field_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variable_declarators"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterVariable_declarators([NotNull] MetaDPTParser.Variable_declaratorsContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variable_declarators"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitVariable_declarators([NotNull] MetaDPTParser.Variable_declaratorsContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variable_declarator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterVariable_declarator([NotNull] MetaDPTParser.Variable_declaratorContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variable_declarator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitVariable_declarator([NotNull] MetaDPTParser.Variable_declaratorContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variable_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterVariable_init([NotNull] MetaDPTParser.Variable_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variable_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitVariable_init([NotNull] MetaDPTParser.Variable_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMethod_modifier([NotNull] MetaDPTParser.Method_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMethod_modifier([NotNull] MetaDPTParser.Method_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_method_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDp_method_modifier([NotNull] MetaDPTParser.Dp_method_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_method_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDp_method_modifier([NotNull] MetaDPTParser.Dp_method_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.dp_statement_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDp_statement_modifier([NotNull] MetaDPTParser.Dp_statement_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.dp_statement_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDp_statement_modifier([NotNull] MetaDPTParser.Dp_statement_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.interface_or_enum_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInterface_or_enum_modifier([NotNull] MetaDPTParser.Interface_or_enum_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.interface_or_enum_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInterface_or_enum_modifier([NotNull] MetaDPTParser.Interface_or_enum_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterField_modifier([NotNull] MetaDPTParser.Field_modifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_modifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitField_modifier([NotNull] MetaDPTParser.Field_modifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_modifier_visibility"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterField_modifier_visibility([NotNull] MetaDPTParser.Field_modifier_visibilityContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_modifier_visibility"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitField_modifier_visibility([NotNull] MetaDPTParser.Field_modifier_visibilityContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.field_modifier_design"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterField_modifier_design([NotNull] MetaDPTParser.Field_modifier_designContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.field_modifier_design"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitField_modifier_design([NotNull] MetaDPTParser.Field_modifier_designContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.const_declarators"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConst_declarators([NotNull] MetaDPTParser.Const_declaratorsContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.const_declarators"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConst_declarators([NotNull] MetaDPTParser.Const_declaratorsContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.const_declarator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConst_declarator([NotNull] MetaDPTParser.Const_declaratorContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.const_declarator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConst_declarator([NotNull] MetaDPTParser.Const_declaratorContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.return_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterReturn_type([NotNull] MetaDPTParser.Return_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.return_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitReturn_type([NotNull] MetaDPTParser.Return_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.member_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMember_name([NotNull] MetaDPTParser.Member_nameContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.member_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMember_name([NotNull] MetaDPTParser.Member_nameContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.array_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArray_type([NotNull] MetaDPTParser.Array_typeContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.array_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArray_type([NotNull] MetaDPTParser.Array_typeContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.rank_specifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRank_specifier([NotNull] MetaDPTParser.Rank_specifierContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.rank_specifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRank_specifier([NotNull] MetaDPTParser.Rank_specifierContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.array_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterArray_init([NotNull] MetaDPTParser.Array_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.array_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitArray_init([NotNull] MetaDPTParser.Array_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variant_type_param_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterVariant_type_param_list([NotNull] MetaDPTParser.Variant_type_param_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variant_type_param_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitVariant_type_param_list([NotNull] MetaDPTParser.Variant_type_param_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.variant_type_param"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterVariant_type_param([NotNull] MetaDPTParser.Variant_type_paramContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.variant_type_param"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitVariant_type_param([NotNull] MetaDPTParser.Variant_type_paramContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.type_bound"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterType_bound([NotNull] MetaDPTParser.Type_boundContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.type_bound"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitType_bound([NotNull] MetaDPTParser.Type_boundContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_bound"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_bound([NotNull] MetaDPTParser.Iface_boundContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_bound"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_bound([NotNull] MetaDPTParser.Iface_boundContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_base"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_base([NotNull] MetaDPTParser.Iface_baseContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_base"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_base([NotNull] MetaDPTParser.Iface_baseContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_body([NotNull] MetaDPTParser.Iface_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_body([NotNull] MetaDPTParser.Iface_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_member_decl([NotNull] MetaDPTParser.Iface_member_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_member_decl([NotNull] MetaDPTParser.Iface_member_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.const_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConst_decl([NotNull] MetaDPTParser.Const_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.const_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConst_decl([NotNull] MetaDPTParser.Const_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_method_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_method_decl([NotNull] MetaDPTParser.Iface_method_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_method_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_method_decl([NotNull] MetaDPTParser.Iface_method_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_name_params"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMethod_name_params([NotNull] MetaDPTParser.Method_name_paramsContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_name_params"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMethod_name_params([NotNull] MetaDPTParser.Method_name_paramsContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMethod_argument_list([NotNull] MetaDPTParser.Method_argument_listContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_argument_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMethod_argument_list([NotNull] MetaDPTParser.Method_argument_listContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEnum_body([NotNull] MetaDPTParser.Enum_bodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEnum_body([NotNull] MetaDPTParser.Enum_bodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEnum_member_decl([NotNull] MetaDPTParser.Enum_member_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_member_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEnum_member_decl([NotNull] MetaDPTParser.Enum_member_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.right_shift"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRight_shift([NotNull] MetaDPTParser.Right_shiftContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.right_shift"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRight_shift([NotNull] MetaDPTParser.Right_shiftContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.rshift_assign"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRshift_assign([NotNull] MetaDPTParser.Rshift_assignContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.rshift_assign"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRshift_assign([NotNull] MetaDPTParser.Rshift_assignContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.literal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterLiteral([NotNull] MetaDPTParser.LiteralContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.literal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitLiteral([NotNull] MetaDPTParser.LiteralContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.iface_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIface_decl([NotNull] MetaDPTParser.Iface_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.iface_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIface_decl([NotNull] MetaDPTParser.Iface_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.enum_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterEnum_decl([NotNull] MetaDPTParser.Enum_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.enum_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitEnum_decl([NotNull] MetaDPTParser.Enum_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.constructor"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConstructor([NotNull] MetaDPTParser.ConstructorContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.constructor"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConstructor([NotNull] MetaDPTParser.ConstructorContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.constructor_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConstructor_header([NotNull] MetaDPTParser.Constructor_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.constructor_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConstructor_header([NotNull] MetaDPTParser.Constructor_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBody([NotNull] MetaDPTParser.BodyContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.body"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBody([NotNull] MetaDPTParser.BodyContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMethod_decl([NotNull] MetaDPTParser.Method_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMethod_decl([NotNull] MetaDPTParser.Method_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMethod_header([NotNull] MetaDPTParser.Method_headerContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMethod_header([NotNull] MetaDPTParser.Method_headerContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.constructor_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterConstructor_init([NotNull] MetaDPTParser.Constructor_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.constructor_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitConstructor_init([NotNull] MetaDPTParser.Constructor_initContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.method_call"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMethod_call([NotNull] MetaDPTParser.Method_callContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.method_call"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMethod_call([NotNull] MetaDPTParser.Method_callContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.object_creation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterObject_creation([NotNull] MetaDPTParser.Object_creationContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.object_creation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitObject_creation([NotNull] MetaDPTParser.Object_creationContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.param_array"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterParam_array([NotNull] MetaDPTParser.Param_arrayContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.param_array"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitParam_array([NotNull] MetaDPTParser.Param_arrayContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.instance_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterInstance_decl([NotNull] MetaDPTParser.Instance_declContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.instance_decl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitInstance_decl([NotNull] MetaDPTParser.Instance_declContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="MetaDPTParser.static_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterStatic_init([NotNull] MetaDPTParser.Static_initContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="MetaDPTParser.static_init"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitStatic_init([NotNull] MetaDPTParser.Static_initContext context);
}
