using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description for Dependency 'AIPNI_Damping_10_GlobalDep' on application level.
    ///
    /// Y {DeviceModel, ClassFunction}: Damping_10 <- DeviceModel.AIPNI_Damping_10_GlobalDep(WriteProtection_10_01);
    /// </summary>
    public class AIPNI_Damping_10_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Y {DeviceModel, ClassFunction}: Damping_10 <- DeviceModel.AIPNI_Damping_10_GlobalDep(WriteProtection_10_01);
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Calculation: Y {DeviceModel, ClassFunction}: Damping_10
            EDDFloatDataObject paramY = DataObject as EDDFloatDataObject;

            //Calculation: Start parameter argument-> Enumerated16: WriteProtection_10_01
            EDDBitEnumerated16DataObject paramArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            // Writability follows the six write-protection bits 0x0100 through 0x2000; any one of
            // them set makes Damping_10 read-only, and only all six clear makes it writable again.
            Log.Debug(this, "Parameter: AIPNI_Damping_10 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramArgument0);
            // The bits are tested one by one, so the order of the OR terms has no effect; e.g. a
            // value of 0x0400 locks the parameter, while 0x0080 or 0x4000 leaves it writable.
            if ((paramArgument0.Value & (0x0800)) == (0x0800) || (paramArgument0.Value & (0x2000)) == (0x2000) || (paramArgument0.Value & (0x0100)) == (0x0100) || (paramArgument0.Value & (0x0400)) == (0x0400) || (paramArgument0.Value & (0x0200)) == (0x0200) || (paramArgument0.Value & (0x1000)) == (0x1000))
            {
                paramY.IsDeviceWritable = false;
            }
            else
            {
                paramY.IsDeviceWritable = true;
            }
            // The attribute check runs after both branches, so it sees the handling that was just
            // set.
            calcInfo.CheckAttribute(paramY, "Handling");
            //End parameter argument-> Enumerated16 WriteProtection_10_01
            //Calculation: End of Y {DeviceModel, ClassFunction}: Damping_10
        }
    }
}
