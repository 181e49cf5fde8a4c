/*
 * Computes the device writability of the TRLRPNI_LinkNE107Radar_1 byte array parameter. The result
 * depends on whether the parameter itself is online and on six bits of a 16-bit status flag
 * argument. The parameter ends up writable only when it is online and none of the bits in mask
 * 0x3F00 is set. Otherwise it ends up read-only. 'Handling' is reported after the final
 * assignment.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the attribute dependency of the parameter<br /> 
	/// 'TRLRPNI_LinkNE107Radar_1' of the device.
	/// </summary>
	public class TRLRPNI_LinkNE107Radar_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ByteArrayDataObject TRLRPNI_LinkNE107Radar_1 = ((ByteArrayDataObject)(DataObject));
			EDDBitEnumerated16DataObject ObjectStatusFlags_1 = ((EDDBitEnumerated16DataObject)(_arguments[0]));
	
			// The online check is made on the target parameter itself, not on the flag argument.
			if (!calcInfo.IsParameterOnline(TRLRPNI_LinkNE107Radar_1))
			{
				TRLRPNI_LinkNE107Radar_1.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: TRLRPNI_LinkNE107Radar_1 start WriteProtection Dependency");
	
			calcInfo.CheckArgument(ObjectStatusFlags_1);
	
			// Uses the same six-bit mask 0x3F00 as the other write-protection checks. Any set bit
			// in it forces false.
			if ((ObjectStatusFlags_1.Value & 2048) != 2048 && (ObjectStatusFlags_1.Value & 8192) != 8192 && (ObjectStatusFlags_1.Value & 256) != 256 && (ObjectStatusFlags_1.Value & 1024) != 1024 && (ObjectStatusFlags_1.Value & 512) != 512 && (ObjectStatusFlags_1.Value & 4096) != 4096
			)
			{
				// Even with all the bits clear, an offline parameter stays read-only. For example,
				// flags 0x0000 while offline give false.
				if (!calcInfo.IsParameterOnline(TRLRPNI_LinkNE107Radar_1))
				{
					TRLRPNI_LinkNE107Radar_1.IsDeviceWritable = false;
				}
				else
				{
					TRLRPNI_LinkNE107Radar_1.IsDeviceWritable = true;
				}
			
			}
			else
			{
				TRLRPNI_LinkNE107Radar_1.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(TRLRPNI_LinkNE107Radar_1, "Handling");
		}
	}
}
