/*
 * Makes the simulated status byte writable on the device only while none of six locking bits is
 * set in its single bit-enumerated argument. It then passes the Handling attribute to
 * calcInfo.CheckAttribute, whatever the outcome.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public class AIPNI_SimulateStatus_3_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDU8DataObject u8DataObject = DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject bit = _arguments[0] as EDDBitEnumerated16DataObject; // SimulateLoopTestStatus
      
      Log.Debug(this, "Parameter: AIPNI_SimulateStatus_3 start WriteProtection Dependency");
      calcInfo.CheckArgument(bit);

      // Together the masks test 0x3F00, so the status is writable only when Value & 0x3F00 is
      // zero. For example, Value 0x0A00 sets bits 2048 and 512 and turns writability off.
      if ((bit.Value
         & 2048) != 2048 && (
               bit.Value & 8192) != 8192 && (
               bit.Value & 256) != 256 && (
               bit.Value & 1024) != 1024 && (
               bit.Value & 512) != 512                && (
               bit.Value & 4096) != 4096) {
        u8DataObject.IsDeviceWritable = true;
      } else {
        u8DataObject.IsDeviceWritable = false;
      }
      
      calcInfo.CheckAttribute(u8DataObject, "Handling");
    }
  }
}
