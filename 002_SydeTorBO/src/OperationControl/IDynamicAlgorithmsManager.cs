/*
 * Exposes one event, FeaturesChanged, for subscribers to feature changes.
 */
namespace SydeTor.BO.OperationControl {

    public interface IDynamicAlgorithmsManager {
        event DynamicAlgorithmsManager.FeaturesChangedHandler FeaturesChanged;
    }
}
