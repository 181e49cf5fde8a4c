/*
 * Makes enumeration item 10 of an enumerated parameter valid only while the integer argument 0 is
 * at least 5, and sets the parameter read-only for the device while it is offline.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency checks status of mapping.
    /// </summary>
    public class SMR_MappingRecordingStatus_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate Dependency.
        /// </summary>
        /// <param name="calcInfo">Calculation Information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject dob = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject DBCode_1 = _arguments[0] as EDDI32DataObject;

			// While the parameter is online, this dependency leaves IsDeviceWritable unchanged.
			if (!calcInfo.IsParameterOnline(dob))
			{
			  dob.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SMR_MappingRecordingStatus_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DBCode_1);
			// For example, 4 invalidates item 10 and 5 validates it, and CheckAttribute is then
			// called for EDDEnumerationlist.
			if (DBCode_1.Value >= 5)
			{
			  dob.SetItemValidity(10, true);
			}
			else
			{
			  dob.SetItemValidity(10, false);
			}					
			calcInfo.CheckAttribute(dob, "EDDEnumerationlist");
        }
    }

}
