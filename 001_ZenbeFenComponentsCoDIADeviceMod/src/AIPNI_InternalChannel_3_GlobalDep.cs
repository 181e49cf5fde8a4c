/*
 * Turns two items of the internal channel enumeration on or off. Item 6 follows the build-up
 * argument and item 7 follows the foam detection argument, and each is valid only when its
 * argument equals 33006. The two checks are independent, and the enumeration list attribute is
 * passed to calcInfo.CheckAttribute at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public class AIPNI_InternalChannel_3_GlobalDep : AttributeDependency {

    public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject internalChannel = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isBuildUpTest = _arguments[0] as EDDEnumerated16DataObject; // IsBuildUpMonitoringOn
      EDDEnumerated16DataObject isFoamDetection = _arguments[1] as EDDEnumerated16DataObject; // IsFoamDetectionOn
      
      Log.Debug(this,"Parameter: AIPNI_InternalChannel_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument(isBuildUpTest);
     
      // Any value other than 33006 explicitly disables item 6, so an item that was enabled on an
      // earlier run is switched off again.
      if (isBuildUpTest.Value == 33006)
        internalChannel.SetItemValidity(6, true);
      else
        internalChannel.SetItemValidity(6, false);

      Log.Debug(this,"Parameter: AIPNI_InternalChannel_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
      calcInfo.CheckArgument(isFoamDetection);
      
      // This test is independent of the one above, so both items can be valid at once or neither.
      if (isFoamDetection.Value == 33006)
        internalChannel.SetItemValidity(7, true);
      else 
        internalChannel.SetItemValidity(7, false); 
      
      calcInfo.CheckAttribute(internalChannel, "EDDEnumerationlist");
    }

  }
}
