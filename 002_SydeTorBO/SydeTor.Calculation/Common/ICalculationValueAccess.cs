namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// Access to a single value (parameter or literal) given to a calculation.
	/// </summary>
	public interface ICalculationValueAccess
	{
		object Value { get; }
		byte AsByte { get; }
		sbyte AsSByte { get; }
		short AsInt16 { get; }
		ushort AsUInt16 { get; }
		int AsInt32 { get; }
		uint AsUInt32 { get; }
		float AsSingle { get; }
		double AsDouble { get; }
		string AsString { get; }
		string Unit { get; }
	}
}
