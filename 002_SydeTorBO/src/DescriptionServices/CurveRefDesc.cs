namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// CurveRefDesc class
    /// </summary>
    public class CurveRefDesc : ItemRefDesc
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uniqueId">The unique id</param>
        public CurveRefDesc(string uniqueId) : base(uniqueId) { }
    }
}
