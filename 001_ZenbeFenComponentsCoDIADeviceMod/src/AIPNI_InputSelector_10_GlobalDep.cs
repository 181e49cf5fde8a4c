/*
 * Decides whether the InputSelector_10 enumeration may be written to the device and which of its
 * eleven items can be chosen. The U8 argument in _arguments[0] (ClassParent_10 in the log texts)
 * picks the items, and the bit-enumerated argument in _arguments[1] (WriteProtection_10_01) is
 * combined with the parameter's online state to decide writability. Writability is settled first
 * and reported under "Handling". Then item indexes 0 to 10 are each made valid only for one exact
 * parent value and reported under "EDDEnumerationlist". The eleven values are all different, so at
 * most one item is valid after a run, and none if the value matches no test.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description for Dependency 'AIPNI_InputSelector_10_GlobalDep' on application level.
    ///
    /// Y {DeviceModel, ClassFunction}: InputSelector_10 <- DeviceModel.AIPNI_InputSelector_10_GlobalDep(WriteProtection_10_01, ClassParent_10);
    /// </summary>
    public class AIPNI_InputSelector_10_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Y {DeviceModel, ClassFunction}: InputSelector_10 <- DeviceModel.AIPNI_InputSelector_10_GlobalDep(WriteProtection_10_01, ClassParent_10);
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Calculation: Y {DeviceModel, ClassFunction}: InputSelector_10
            EDDEnumerated32DataObject paramY = DataObject as EDDEnumerated32DataObject;

            //Calculation: Start parameter argument-> UInt8: ClassParent_10
            EDDU8DataObject paramArgument0 = _arguments[0] as EDDU8DataObject;

            //Calculation: Start parameter argument->2 Enumerated16: WriteProtection_10_01
            EDDBitEnumerated16DataObject paramArgument1 = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(paramY))
            {
                paramY.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramArgument1);
            // Any one of bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 or 0x2000 (mask 0x3F00) locks
            // the parameter; for example 0x0A00 has 0x0800 set and locks it. Bits outside this
            // mask, as in 0x00FF, have no effect here.
            if ((paramArgument1.Value & (0x0800)) == (0x0800) || (paramArgument1.Value & (0x2000)) == (0x2000) || (paramArgument1.Value & (0x0100)) == (0x0100) || (paramArgument1.Value & (0x0400)) == (0x0400) || (paramArgument1.Value & (0x0200)) == (0x0200) || (paramArgument1.Value & (0x1000)) == (0x1000))
            {
                paramY.IsDeviceWritable = false;
            }
            else
            {
                // With no protection bit set, only an online parameter becomes writable, so the
                // final flag is true just when the parameter is online and no bit of 0x3F00 is
                // set.
                if (!calcInfo.IsParameterOnline(paramY))
                {
                    paramY.IsDeviceWritable = false;
                }
                else
                {
                    paramY.IsDeviceWritable = true;
                }
            }
            // This runs once, after every path has given IsDeviceWritable its final value for this
            // run.
            calcInfo.CheckAttribute(paramY, "Handling");
            //End parameter argument->2 Enumerated16 WriteProtection_10_01

            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
            // Each item test below calls CheckArgument on the same argument again before it reads
            // its value.
            calcInfo.CheckArgument(paramArgument0);
            // Every test writes its flag in both branches, so no item keeps a validity left over
            // from an earlier run; for example a parent value of 3 makes only index 1 valid and
            // clears the other ten.
            if (paramArgument0.Value == 5)
            {
                paramY.SetItemValidity(0, true);
            }
            else
            {
                paramY.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 3)
            {
                paramY.SetItemValidity(1, true);
            }
            else
            {
                paramY.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
            calcInfo.CheckArgument(paramArgument0);
            // The item index does not follow the order of the values: indexes 2 and 3 match 30 and
            // 31, and index 4 matches 40.
            if (paramArgument0.Value == 30)
            {
                paramY.SetItemValidity(2, true);
            }
            else
            {
                paramY.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 31)
            {
                paramY.SetItemValidity(3, true);
            }
            else
            {
                paramY.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 40)
            {
                paramY.SetItemValidity(4, true);
            }
            else
            {
                paramY.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
            calcInfo.CheckArgument(paramArgument0);
            // Indexes 5 to 7 match 231 to 233, index 8 matches 230, and indexes 9 and 10 match 234
            // and 235. A value such as 236 matches no test and leaves all eleven items invalid.
            if (paramArgument0.Value == 231)
            {
                paramY.SetItemValidity(5, true);
            }
            else
            {
                paramY.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 232)
            {
                paramY.SetItemValidity(6, true);
            }
            else
            {
                paramY.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 233)
            {
                paramY.SetItemValidity(7, true);
            }
            else
            {
                paramY.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 230)
            {
                paramY.SetItemValidity(8, true);
            }
            else
            {
                paramY.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 234)
            {
                paramY.SetItemValidity(9, true);
            }
            else
            {
                paramY.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: AIPNI_InputSelector_10 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
            calcInfo.CheckArgument(paramArgument0);
            if (paramArgument0.Value == 235)
            {
                paramY.SetItemValidity(10, true);
            }
            else
            {
                paramY.SetItemValidity(10, false);
            }
            // This is called only once, after all eleven validity flags are set, rather than once
            // per item.
            calcInfo.CheckAttribute(paramY, "EDDEnumerationlist");
            //End parameter argument-> UInt8 ClassParent_10
            //Calculation: End of Y {DeviceModel, ClassFunction}: InputSelector_10
        }
    }
}
