/*
 * Reacts to the lowest bit of the owning 8-bit bit-enumeration object. When that bit is set, one
 * 32-bit flag object is set to 1 directly, and the local notification flags are also set to 1.
 * That second write goes to the device when the flags parameter is online, and to the local value
 * otherwise. When the bit is clear, neither object is changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <p> Calculates: Reference: DoNotShowAgain
	/// <p> Reads:    DoNotShowAgain_2 _NotificationFlags
	/// <p> Reads:    Local__NotificationFlags
	///  </summary>
	public class Local_DoNotShowAgain_1_FarValueDep : FarValueDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only bit 0 of this value is tested anywhere below.
			EDDBitEnumerated8DataObject LocalDoNotShowAgain = DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated32DataObject DoNotShowAgain_2_NotificationFlags = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject LocalNotificationFlags = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(DoNotShowAgain_2_NotificationFlags);
			calcInfo.CheckArgument(LocalNotificationFlags);
			//Formula
			if((LocalDoNotShowAgain.Value & 1) == 1)
			{
				// This object is assigned locally with no online check, before any of the branches
				// below are evaluated.
				DoNotShowAgain_2_NotificationFlags.Value = 1u;					
			}								
			// Traced case by case, the four branches together cover every flag value whenever bit
			// 0 is set, and each one writes 1, so the outcome does not depend on which branch
			// matches. For example, flags 6 (bits 2 and 4) take the second branch, and flags 0
			// reach the last one.
			if(((LocalDoNotShowAgain.Value & 1) == 1) && 
			((LocalNotificationFlags.Value & 2u) != 2u)  &&
			((LocalNotificationFlags.Value & 1u) != 1u)  &&
			((LocalNotificationFlags.Value & 4u) == 4u))
			{
				// An online parameter is changed through WriteValueToDevice rather than by
				// assignment; every branch repeats this split.
				if(calcInfo.IsParameterOnline(LocalNotificationFlags))
				{
					calcInfo.WriteValueToDevice(LocalNotificationFlags, new U32Value(1u));
				}
				else
				{
					LocalNotificationFlags.Value = 1u;
				}
			}
			else if(((LocalDoNotShowAgain.Value & 1) == 1) && 
			((LocalNotificationFlags.Value & 4u) == 4u) && 		
			((LocalNotificationFlags.Value & 2u) == 2u))
			{
				if(calcInfo.IsParameterOnline(LocalNotificationFlags))
				{
					calcInfo.WriteValueToDevice(LocalNotificationFlags, new U32Value(1u));
				}
				else
				{
					LocalNotificationFlags.Value = 1u;
				}
			}
			else if(((LocalDoNotShowAgain.Value & 1) == 1) && 
			((LocalNotificationFlags.Value & 1u) != 1u)  &&
			((LocalNotificationFlags.Value & 4u) != 4u)  &&
			((LocalNotificationFlags.Value & 2u) == 2u))
			{
				if(calcInfo.IsParameterOnline(LocalNotificationFlags))
				{
					calcInfo.WriteValueToDevice(LocalNotificationFlags, new U32Value(1u));
				}
				else
				{
					LocalNotificationFlags.Value = 1u;
				}
			}
			else if(!(((LocalNotificationFlags.Value & 2u) != 2u) &&
			((LocalNotificationFlags.Value & 1u) != 1u) &&
			((LocalNotificationFlags.Value & 4u) == 4u)) &&
			!(((LocalNotificationFlags.Value & 1u) != 1u) &&
			((LocalNotificationFlags.Value & 4u) != 4u) &&
			((LocalNotificationFlags.Value & 2u) == 2u)))
			{ 
				if((LocalDoNotShowAgain.Value & 1) == 1)
				{
					if(calcInfo.IsParameterOnline(LocalNotificationFlags))
					{
						calcInfo.WriteValueToDevice(LocalNotificationFlags, new U32Value(1u));
					}
					else
					{
						LocalNotificationFlags.Value = 1u;
					}
				}
			}
		}

	}
}
