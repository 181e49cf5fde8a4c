/*
 * Turns two entries of an enumerated parameter's list on or off from two other enumerated
 * arguments. Entry 6 is valid only while the first argument equals 33006, and entry 7 only while
 * the second one does. Each argument is checked right before its value is read, and the list
 * attribute is checked once, after both entries are set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class AIPNI_InternalChannel_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject parentDO = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject buildUpMonitoring = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject foamDetection = _arguments[1] as EDDEnumerated16DataObject;

      // EnumerationList
      Log.Debug (this, "Parameter: AIPNI_InternalChannel_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument (buildUpMonitoring);
      if( buildUpMonitoring.Value == 33006 )
      {
        parentDO.SetItemValidity (6, true);
      }
      else
      {
        parentDO.SetItemValidity (6, false);
      }
      Log.Debug (this, "Parameter: AIPNI_InternalChannel_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
      calcInfo.CheckArgument (foamDetection);
      // Both entries are set on every run. So any other value, such as 0, clears validity instead
      // of keeping the earlier state.
      if( foamDetection.Value == 33006 )
      {
        parentDO.SetItemValidity (7, true);
      }
      else
      {
        parentDO.SetItemValidity (7, false);
      }

      calcInfo.CheckAttribute (parentDO, "EDDEnumerationlist");
    }
  }
}
