/*
 * Lists parameter value kinds, ending with unknownParameter.
 */
namespace SydeTor.BO.DescriptionServices
{
	public enum ParameterType
	{
		floatParameter,
		integerParameter,
		stringParameter,
		enumParameter,
		dateTimeParameter,
		unknownParameter
	}
}
