/*
 * Sets the device-writable flag of the unsigned 16-bit parameter SMR_MaxCountUnknownTrack_1 from a
 * bit-enumerated lock word at argument index 0. The argument is checked through CheckArgument
 * before its Value is tested. IsDeviceWritable is then handed to CheckAttribute under Handling.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_MaxCountUnknownTrack_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU16DataObject u16DataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
   
            /*  
             *  *************************************************************************
             *      WriteProtection
             *  *************************************************************************
            */
            // *************************************************************************
            Log.Debug(this, "Parameter: SMR_MaxCountUnknownTrack_1 start WriteProtection Dependency");
            // *************************************************************************

            calcInfo.CheckArgument(arg0);

            // Any one of bits 0x100, 0x400, 0x200 or 0x1000 locks the count. For example, 0x0001
            // leaves all four clear and allows writing, while 0x0300 contains 0x100 and 0x200 and
            // denies it.
            if ((arg0.Value & 0x100) != 0x100
                && (arg0.Value & 0x400) != 0x400
                && (arg0.Value & 0x200) != 0x200
                && (arg0.Value & 0x1000) != 0x1000)
            {
                u16DataObject.IsDeviceWritable = true;
            }
            else
            {
                u16DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(u16DataObject, "Handling");

        }
    }
}
