/*
 * Describes a named argument that can refer to a curve, a literal or a parameter. A literal gives
 * both its text type and value and a typed CoDIAValue.
 */
using System;

using CoDIA.BasicDataTypes;

namespace SydeTor.BO.DescriptionServices
{
	public interface ILiteralDesc
	{
		#region Properties

		string Type { get; }

		string Value { get; }

		CoDIAValue TypedValue { get; } 
		#endregion
	}


	public interface IArgumentDesc
	{
		#region Properties

		CurveRefDesc CurveRef { get; }

		ILiteralDesc Literal { get; }

		IParameterRefDesc ParameterRef { get; }

		string Name { get; }

		#endregion
	}
}
