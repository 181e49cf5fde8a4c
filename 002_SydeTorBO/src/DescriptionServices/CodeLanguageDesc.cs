/*
 * Lists code languages; None comes first, so it is the default value.
 */
namespace SydeTor.BO.DescriptionServices
{
	public enum CodeLanguageDesc
	{
		None,
		Csharp,
		JavaScript
	}
}
