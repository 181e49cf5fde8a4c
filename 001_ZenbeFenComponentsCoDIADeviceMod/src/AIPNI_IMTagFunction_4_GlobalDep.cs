/*
 * Makes the tag function text writable on the device only while none of six locking bits is set in
 * the single bit-enumerated argument. It then passes the Handling attribute to
 * calcInfo.CheckAttribute, whatever the outcome.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public class AIPNI_IMTagFunction_4_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDStringASCIIDataObject imTagFunction = DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject tagLocking = _arguments[0] as EDDBitEnumerated16DataObject; // Pd_TagLocking
      
      Log.Debug(this,"Parameter: AIPNI_IMTagFunction_4 start WriteProtection Dependency");
      calcInfo.CheckArgument(tagLocking);

      // The six masks add up to 0x3F00 (256 + 512 + 1024 + 2048 + 4096 + 8192), so the text is
      // writable only when Value & 0x3F00 is zero. For example, Value 256 fails the third test and
      // clears writability. Value 0x4000 sets none of the bits and leaves it writable.
      if ((tagLocking.Value
         & 2048) != 2048 && (
               tagLocking.Value & 8192) != 8192 && (
               tagLocking.Value & 256) != 256  && (
               tagLocking.Value & 1024) != 1024 && (
               tagLocking.Value & 512) != 512   && (
               tagLocking.Value & 4096)  != 4096) {
        imTagFunction.IsDeviceWritable = true;
      } else {
        imTagFunction.IsDeviceWritable = false;
        
      }
      
      calcInfo.CheckAttribute(imTagFunction, "Handling");
    }
  }
}
