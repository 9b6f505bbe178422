/*
 * Collects the fields of one target class that Class.HandleDesignPatternModifiers marked as
 * optional or required builder members, in field order.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;
using MetaDPTCompiler.Source.Writers;
using System;
using System.Collections.Generic;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class Builder : ClassBasedDesignPattern
    {
        internal Builder(Class @class) : base(@class) { }

		internal List<Field> OptionalFields {
			get => optionalFields.Value;
		}
		internal void AddOptionalField(Field field) => optionalFields.Value.Add(field);

		internal List<Field> RequiredFields {
			get => requiredFields.Value;
		}
		internal void AddRequiredField(Field field) => requiredFields.Value.Add(field);

		/// <summary>
		/// A Lazy with no factory creates an empty list on first Value, so both getters return an
		/// empty list, never null.
		/// </summary>
		private Lazy<List<Field>> optionalFields = new Lazy<List<Field>>();
		private Lazy<List<Field>> requiredFields = new Lazy<List<Field>>();
	}
}
