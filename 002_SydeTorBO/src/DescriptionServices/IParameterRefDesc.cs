/*
 * Refers to a parameter by instance number, full id, unique id and reference text.
 */
namespace SydeTor.BO.DescriptionServices
{
	public interface IParameterRefDesc
	{
		uint Inst { get; }

		string FullId { get; }

		string UniqueId { get; }

		string Reference { get; }
	}

}
