/*
 * Sets the visibility, printability and device-writability of an enumerated parameter from two
 * arguments. The parameter is shown only while argument 0 equals 33006. The device may write it
 * only while it is online and argument 1 has none of the bits 0x0100, 0x0200, 0x0400 or 0x1000
 * set. Each argument is passed to CheckArgument before its value is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency changes visibility of BuildUpThresholdLevel depending on BuildUpMonitoring_1.
    /// Dependency changes editability of BuildUpThresholdLevel depending on WriteProtection_1.
    /// </summary>
    public class SMR_BuildUpThresholdLevel_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate Dependency.
        /// </summary>
        /// <param name="calcInfo">Calculation Information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject dob = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject BuildupMonitoring1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection1 = _arguments[1] as EDDBitEnumerated16DataObject;

			// An offline parameter is made read-only at the start, and the write-protection branch
			// below checks the online state again.
			if (!calcInfo.IsParameterOnline(dob))
			{
			  dob.IsDeviceWritable = false;
			}

			Log.Debug(this, "IsVisible Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(BuildupMonitoring1);
			if(BuildupMonitoring1.Value == 33006)
			{
			  dob.IsVisible = true;
			  dob.IsPrintable = true;
			}
			else
			{
			  dob.IsVisible = false;
			  dob.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dob, "Validity");

			Log.Debug(this, "Parameter: SMR_BuildUpThresholdLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection1);
			
			// For example, 0x0300 has bits 0x0100 and 0x0200 set, so the else branch makes the
			// parameter read-only, while 0x0800 passes all four tests.
			if ((WriteProtection1.Value & 0x0100)!=0x0100 && (WriteProtection1.Value & 0x0400)!=0x0400 && (WriteProtection1.Value & 0x0200)!=0x0200 && (WriteProtection1.Value & 0x1000)!=0x1000)
			{
			  if (!calcInfo.IsParameterOnline(dob))
			  {
			    dob.IsDeviceWritable = false;
			  }
			  else
			  {
			    dob.IsDeviceWritable = true;
			  }
			}
			else
			{
			  dob.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dob, "Handling");
        }
    }

}
