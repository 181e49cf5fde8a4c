/*
 * A typed reference to a target, identified only by its uniqueId string.
 */
namespace SydeTor.BO.DescriptionServices
{
    public class TargetRefDesc : ItemRefDesc
    {
        public TargetRefDesc(string uniqueId) : base(uniqueId) {}
    }
}
