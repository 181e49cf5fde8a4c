/*
 * Sets visibility, printability and device write access of the float parameter this dependency is
 * attached to. Display and printing are on only when the application-type argument equals 32949;
 * otherwise both are off. Write access is granted only when the parameter is online and none of
 * bits 8, 9, 10 or 12 is set in the status bit-enumeration argument.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LE_PrimVmaxEmpty_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject VmaxEmpty
                = this.DataObject as EDDFloatDataObject;
            var ApplicationTypeLevel
                      = _arguments[0] as EDDEnumerated16DataObject;
            var Status_Class1
                      = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(VmaxEmpty))
            {
                VmaxEmpty.IsDeviceWritable = false;
            }
            

            Log.Debug(this, "IsVisible Dependency: IsApplicationTypeLevel");
            calcInfo.CheckArgument(ApplicationTypeLevel);
            if (ApplicationTypeLevel.Value == 32949) // Switch Bubble Tubes/Clean Tubes"
            {
                VmaxEmpty.IsVisible = true;
                VmaxEmpty.IsPrintable = true;
            }
            else
            {
                VmaxEmpty.IsVisible = false;
                VmaxEmpty.IsPrintable = false;

            }
            calcInfo.CheckAttribute(VmaxEmpty, "Validity");

            Log.Debug(this, "Parameter: LE_PrimVmaxEmpty_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Status_Class1);
            // Each test masks one bit and compares the result with that bit's value, so the test
            // is true when the bit is clear. For example, 0x0201 has bit 9 set and turns write
            // access off, while 0x0001 passes all four tests.
            if ((Status_Class1.Value & 0x0100) != 256 && // bit 8
                (Status_Class1.Value & 0x0400) != 1024 && // bit 10
                (Status_Class1.Value & 0x0200) != 512 && // bit 9
                (Status_Class1.Value & 0x1000) != 4096) // bit 12
            {
                if (!calcInfo.IsParameterOnline(VmaxEmpty))
                {
                    VmaxEmpty.IsDeviceWritable = false;
                }
                else
                {
                    VmaxEmpty.IsDeviceWritable = true;
                }
            }
            else
            {
                VmaxEmpty.IsDeviceWritable = false;
            }

            // Check attributes
            calcInfo.CheckAttribute(VmaxEmpty, "Handling");
        }
	}
}
