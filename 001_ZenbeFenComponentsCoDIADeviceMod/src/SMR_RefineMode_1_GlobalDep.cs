/*
 * Sets the device-writable flag of an enumerated parameter from one write-protection bit field and
 * the parameter's online state, then reports it with CheckAttribute as "Handling". The flag ends
 * true only when the parameter is online and bits 0x100, 0x200, 0x400 and 0x1000 are all clear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;


	public class SMR_RefineMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
		
			EDDBitEnumerated16DataObject sMR_RefineMode_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SMR_RefineMode_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(sMR_RefineMode_1_WriteProtection);
			
			// For example, 0x0A00 contains 0x200 and gives read-only, while 0x0800 contains none
			// of the four tested bits and passes.
			if ((sMR_RefineMode_1_WriteProtection.Value & 0x100) != 0x100 && (sMR_RefineMode_1_WriteProtection.Value & 0x400) != 0x400 && (sMR_RefineMode_1_WriteProtection.Value & 0x200) != 0x200 && (sMR_RefineMode_1_WriteProtection.Value & 0x1000) != 0x1000)
			{
				// Even with no protection bit set, an offline parameter stays not writable.
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				else
				{
					parameter.IsDeviceWritable = true;
				}
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
