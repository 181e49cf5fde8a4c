namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents the description of a block reference element that is part of the curve description.
	/// This element can occur within the 'None'.
	/// </summary>
	public class BlockRefDesc : ItemRefDesc
	{		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="uniqueId">Unique identifier of parameter.</param>
		public BlockRefDesc(string uniqueId)
			: base(uniqueId)
		{

		}
	}
}
