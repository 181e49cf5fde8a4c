using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description for Dependency 'AIPNI_SimulateEnabled_10_GlobalDep' on application level.
    ///
    /// Y {DeviceModel, ClassFunction}: SimulateEnabled_10 <- DeviceModel.AIPNI_SimulateEnabled_10_GlobalDep(WriteProtection_10_01);
    /// </summary>
    public class AIPNI_SimulateEnabled_10_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Y {DeviceModel, ClassFunction}: SimulateEnabled_10 <- DeviceModel.AIPNI_SimulateEnabled_10_GlobalDep(WriteProtection_10_01);
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Calculation: Y {DeviceModel, ClassFunction}: SimulateEnabled_10
            EDDU8DataObject paramY = DataObject as EDDU8DataObject;

            //Calculation: Start parameter argument-> Enumerated16: WriteProtection_10_01
            EDDBitEnumerated16DataObject paramArgument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            // Uses the same six write-protection bits as the other parameters; any one bit set
            // makes SimulateEnabled_10 read-only.
            Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_10 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramArgument0);
            // Only bits 0x0100 through 0x2000 count here; other bits of the value never change
            // writability.
            if ((paramArgument0.Value & (0x0800)) == (0x0800) || (paramArgument0.Value & (0x2000)) == (0x2000) || (paramArgument0.Value & (0x0100)) == (0x0100) || (paramArgument0.Value & (0x0400)) == (0x0400) || (paramArgument0.Value & (0x0200)) == (0x0200) || (paramArgument0.Value & (0x1000)) == (0x1000))
            {
                paramY.IsDeviceWritable = false;
            }
            else
            {
                paramY.IsDeviceWritable = true;
            }
            // Handling is checked after writability has been set on both branches.
            calcInfo.CheckAttribute(paramY, "Handling");
            //End parameter argument-> Enumerated16 WriteProtection_10_01
            //Calculation: End of Y {DeviceModel, ClassFunction}: SimulateEnabled_10
        }
    }
}
