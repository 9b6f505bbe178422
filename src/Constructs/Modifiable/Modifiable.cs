/*
 * Base for every declaration construct: a name, modifier sets, a constraint, generic parameters
 * with constraints, and member lists. Each collection sits behind a Lazy and is created empty on
 * first read, so its getter never returns null, and ClassConstraint starts as an empty Constraint.
 */
using System;
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs.Modifiable
{
    abstract class Modifiable
    {
        internal string Name { get; set; }
        internal HashSet<string> AccessibilityModifiers {
            get => accessibilityModifiers.Value;
        }

        internal HashSet<string> TemplateModifiers {
            get => templateModifiers.Value;
        }

        internal HashSet<string> DesignPatternModifiers {
            get => designPatternModifiers.Value;
        }

        internal Constraint ClassConstraint { get; set; } = new Constraint();
        internal Dictionary<string, Constraint> Generics {
            get => generics.Value;
        }
        internal List<Field> Fields {
            get => fields.Value;
        }
        /// <summary>
        /// Because Methods is a Stack, enumeration yields the most recently pushed method first.
        /// </summary>
        internal Stack<Method> Methods {
            get => methods.Value;
        }
        internal List<LocalVariable> Consts {
            get => consts.Value;
        }

        private Lazy<HashSet<string>> accessibilityModifiers = new Lazy<HashSet<string>>();
        private Lazy<HashSet<string>> templateModifiers = new Lazy<HashSet<string>>();
        private Lazy<HashSet<string>> designPatternModifiers = new Lazy<HashSet<string>>();
        private Lazy<Dictionary<string, Constraint>> generics = new Lazy<Dictionary<string, Constraint>>();
        private Lazy<List<Field>> fields = new Lazy<List<Field>>();
        private Lazy<Stack<Method>> methods = new Lazy<Stack<Method>>();
        private Lazy<List<LocalVariable>> consts = new Lazy<List<LocalVariable>>();
    }
}
