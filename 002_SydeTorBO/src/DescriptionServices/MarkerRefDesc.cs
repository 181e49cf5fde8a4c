/*
 * A typed reference to a marker, identified only by its uniqueId string.
 */
namespace SydeTor.BO.DescriptionServices
{
    public class MarkerRefDesc : ItemRefDesc
    {
        public MarkerRefDesc(string uniqueId) : base(uniqueId) {}
    }
}
