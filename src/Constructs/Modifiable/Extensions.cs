/*
 * Text helpers for the writers. ToWrite renders a parameter list. GetSpacedText rebuilds a parse
 * subtree's text from its leaf tokens, collected depth-first and left to right, and decides the
 * gap after each token from that token and the next.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    static class Extensions
    {
        /// <summary>
        /// Entries are joined with ", ", and each prints "Type Name" plus " = Init" when Init is
        /// non-null. For example, int a and string b with Init x give "(int a, string b = x)", and
        /// an empty list gives "()".
        /// </summary>
        internal static string ToWrite(this List<LocalVariable> list)
        {
            StringBuilder sb = new StringBuilder("(");
            var delim = "";
            foreach (var lv in list)
            {
                sb.Append(delim + lv.Type + " " + lv.Name).Append(lv.Init != null ? " = " + lv.Init : "");
                delim = ", ";
            }
            return sb.Append(')').ToString();
        }

        /// <summary>
        /// A token in this list, or a token just before one, gets a trailing space unless the next
        /// token is a dot or a '>' follows a '>' (a shift, or generics closing); so does a word token
        /// (identifier, keyword, literal) before another.
        /// </summary>
        private static readonly List<string> SpacedTerminals = new List<string>
        {
            "break",
            "byte",
            "char",
            "const",
            "continue",
            "double",
            "false",
            "float",
            "int",
            "long",
            "null",
            "return",
            "short",
            "this",
            "throw",
            "true",
            "var",
            "typeof",
            "final",
            "instanceof",
            "^=",
            "%=",
            "<<=",
            "=",
            ">",
            "=",
            "=>",
            "->",
            "<",
            "?",
            ":",
            "==",
            "<=",
            ">=",
            "!=",
            "&&",
            "||",
            "++",
            "--",
            "+",
            "-",
            "*",
            "/",
            "&",
            "|",
            "^",
            "%",
            "::",
            "<<",
            "+=",
            "-=",
            "*=",
            "/=",
            "&=",
            "|="
        };

        // To be used on specific context
        internal static string GetSpacedText(this ParserRuleContext ctx)
        {
            // The context must yield at least one leaf, because the last token is appended through
            // Last, which throws on an empty list.
            var tokens = new List<string>();
            FillListWithContextLeaves(ctx, tokens);

            StringBuilder sb = new StringBuilder();
            // The loop stops one short of the end because each step looks at the following token;
            // the final token is added after it with no trailing space.
            for (int i = 0; i < tokens.Count - 1; i++)
            {
                var cur = tokens[i];
                var next = tokens[i + 1];
                // Tracing x = a.b; : "x" gets a space because "=" is listed, "=" gets one itself,
                // "a" gets none because "." follows, and "." and "b" get none, giving "x = a.b;".
                // The ">" rule keeps List<List<int>> as "List < List < int >>".
                if ((SpacedTerminals.Contains(cur) || SpacedTerminals.Contains(next) || (IsWord(cur) && IsWord(next))) && next != "." && !(cur == ">" && next.StartsWith(">")))
                    sb.Append(cur + " ");
                else
                    sb.Append(cur);
            }
            sb.Append(tokens.Last());

            return sb.ToString();
        }

        /// <summary>
        /// A token counts as a word when it starts with a letter, digit, underscore, @, $ or a
        /// quote, which covers identifiers, numbers and string or char literals.
        /// </summary>
        private static bool IsWord(string token) => char.IsLetterOrDigit(token[0]) || "_@$\"'".Contains(token[0]);

        /// <summary>
        /// A node with no children adds its text as a token; any other child is cast to a rule
        /// context and walked recursively, which keeps source order.
        /// </summary>
        private static void FillListWithContextLeaves(ParserRuleContext ctx, List<string> tokens)
        {
            foreach (var child in ctx.children)
            {
                if (child.ChildCount == 0)
                    tokens.Add(child.GetText());
                else
                    FillListWithContextLeaves((ParserRuleContext)child, tokens);
            }
        }
    }
}
