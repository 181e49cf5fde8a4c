/*
 * Recomputes the presentation and handling attributes of device parameters from the current values
 * of other parameters, with one AttributeDependency subclass per target parameter. Each
 * DoCalculate override reads its target from this.DataObject and its inputs from _arguments by
 * fixed position, so any argument list handed to a dependency must keep that order and those
 * types. The classes keep no fields of their own and share no state; each works in sections that
 * call calcInfo.CheckArgument on an input, set attributes such as IsDeviceWritable, item validity,
 * IsVisible, Unit, Min/Max or formats, and then call calcInfo.CheckAttribute with the name of the
 * attribute group just changed. Write protection comes from four flags of a bit-enumerated status
 * input, mostly combined with whether the target is online.
 */
using System;

using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	/// <summary>
	/// Decides whether the targeting-mode enum may be written to the device and whether its item 1
	/// may be chosen; _arguments[0] must be SMR_NumberOfConfiguredEchoes_1 and _arguments[1] the
	/// status bit field.
	/// </summary>
	public class SMR_TargetingMode_1_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		/// <summary>
		/// Runs two sections in a fixed order, write protection first and item validity second,
		/// each bracketed by its own CheckArgument and CheckAttribute calls.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as casts yield null when an argument has another type, so a mismatched argument
			// list surfaces as a NullReferenceException at the first .Value read rather than at
			// the cast.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject SMR_NumberOfConfiguredEchoes_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// An offline target is made read-only before any argument is read; the handling
			// section below assigns the flag again on every path.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			
			Log.Debug(this, "Parameter: SMR_TargetingMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			    // Writable only when none of the four flags is fully present in the status value:
			    // each clause masks the value with one flag and compares the result to the flag
			    // itself. Example: if the DF_DeviceConfigurationLocked bit is set, masking returns
			    // the flag, the third clause is false, and the else branch makes the target
			    // read-only whatever its online state.
			    if(((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol) ) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)))
			    { 
			        // With all four flags clear, writability follows the online state alone, so an
			        // offline parameter stays read-only.
			        if (!calcInfo.IsParameterOnline(dataObject))
			        {
			            dataObject.IsDeviceWritable = false;
			        }
			        else
			        {
			            dataObject.IsDeviceWritable = true;
			        }
			    }
			    else
			    {
			        dataObject.IsDeviceWritable = false;
			    }
			
			// Called once after the if/else so it follows whichever branch assigned
			// IsDeviceWritable.
			calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this, "Parameter: SMR_TargetingMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(SMR_NumberOfConfiguredEchoes_1);
			
			// Item 1 of the enumeration is offered only when SMR_NumberOfConfiguredEchoes_1 is at
			// least 2: a count of 1, 0 or anything negative disables it, 2 or more enables it, and
			// the other items are not touched.
			if (SMR_NumberOfConfiguredEchoes_1.Value >= 2)
			{
			    dataObject.SetItemValidity(1, true);
			}
			else
			{
			    dataObject.SetItemValidity(1, false);
			}
			
			// EDDEnumerationlist is the attribute group reported for the item-validity change,
			// just as Handling is reported after the writability change.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
#endregion
	}
	
	/// <summary>
	/// Applies only the item-1 validity rule of the targeting mode, with no write-protection
	/// section, while keeping the same argument order as SMR_TargetingMode_1_GlobalDep.
	/// </summary>
	public class Local_TargetingMode_1_Clone_Org_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject SMR_NumberOfConfiguredEchoes_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SMR_TargetingMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			
			// Same threshold as above: item 1 is valid for a count of 2 or more and invalid below
			// that.
			if (SMR_NumberOfConfiguredEchoes_1.Value >= 2)
			{
			    dataObject.SetItemValidity(1, true);
			}
			else
			{
			    dataObject.SetItemValidity(1, false);
			}
			
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
#endregion
	}

	
	/// <summary>
	/// Same item-1 rule as the class above, but the target is cast to a bit-enumerated object, so
	/// this.DataObject must be of that type here.
	/// </summary>
	public class Local_TargetingMode_1_SILPrecondition_Org_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject dataObject = this.DataObject as EDDBitEnumerated16DataObject;
			// Inputs sit at the same indices as in the two targeting-mode classes above.
			EDDI32DataObject SMR_NumberOfConfiguredEchoes_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SMR_TargetingMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			
			if (SMR_NumberOfConfiguredEchoes_1.Value >= 2)
			{
			    dataObject.SetItemValidity(1, true);
			}
			else
			{
			    dataObject.SetItemValidity(1, false);
			}
			
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
#endregion
	}
	
	/// <summary>
	/// Write protection only, for an enum target whose single argument at index 0 is the status bit
	/// field.
	/// </summary>
	public class SMR_FirstEchoMode_1_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//------ Handling ------
			Log.Debug(this, "Parameter: SMR_FirstEchoMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			    // Same four-flag test as for the targeting mode; any fully set flag makes the
			    // target read-only.
			    if(((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol) ) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)))
			    { 
			        if (!calcInfo.IsParameterOnline(dataObject))
			        {
			            dataObject.IsDeviceWritable = false;
			        }
			        else
			        {
			            dataObject.IsDeviceWritable = true;
			        }
			    }
			    else
			    {
			        dataObject.IsDeviceWritable = false;
			    }
			
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
#endregion
	}

	/// <summary>
	/// A float parameter shown only for two first-echo modes and otherwise hidden, followed by the
	/// usual write protection; the mode enum must be _arguments[0] and the status field
	/// _arguments[1].
	/// </summary>
	public class SMR_FixFactFromHighestEcho_1_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject SMR_FirstEchoMode_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug(this,"IsVisible Dependency: IsTGFirstEchoModeFixOnMaxOrBehind");             
			calcInfo.CheckArgument(SMR_FirstEchoMode_1);
			
			// Visibility and printability move together: both are true for
			// DF_FigOfMeritRuleBehindMaximum or DF_FigOfMeritRuleOnMaximum, and both are false for
			// any other mode value.
			if (SMR_FirstEchoMode_1.Value == (ushort)(DF_FirstEchoMode)(DF_FirstEchoMode.DF_FigOfMeritRuleBehindMaximum)||
			    SMR_FirstEchoMode_1.Value == (ushort)(DF_FirstEchoMode)(DF_FirstEchoMode.DF_FigOfMeritRuleOnMaximum))
			{
			    dataObject.IsVisible = true;
			    dataObject.IsPrintable = true;
			}
			else
			{
			    dataObject.IsVisible = false;
			    dataObject.IsPrintable = false;
			}
			
			// The visibility change is reported under the Validity attribute name, before the
			// handling section starts.
			calcInfo.CheckAttribute(dataObject, "Validity");
			//------ Handling ------
			Log.Debug(this, "Parameter: SMR_FixFactFromHighestEcho_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			    if(((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol) ) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)))
			    { 
			        if (!calcInfo.IsParameterOnline(dataObject))
			        {
			            dataObject.IsDeviceWritable = false;
			        }
			        else
			        {
			            dataObject.IsDeviceWritable = true;
			        }
			    }
			    else
			    {
			        dataObject.IsDeviceWritable = false;
			    }
			
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
#endregion
	}

	/// <summary>
	/// Unlike the other classes, no IsParameterOnline call appears here, so writability depends
	/// only on the four status flags: an offline target with all flags clear still gets
	/// IsDeviceWritable set to true.
	/// </summary>
	public class SMR_TbrThreshold_1_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			//------ Handling ------
			Log.Debug(this, "Parameter: SMR_TbrThreshold_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			    if(((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol) ) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)))
			    { 
			        // The flags alone decide here: true whenever none of the four is fully set.
			        dataObject.IsDeviceWritable = true;
			    }
			    else
			    {
			        dataObject.IsDeviceWritable = false;
			    }
			
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
#endregion
	}
	
	/// <summary>
	/// Write protection only, following the same pattern as the first-echo mode, with the status
	/// field at index 0.
	/// </summary>
	public class SMR_EchoHoldOn_1_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//------ Handling ------
			Log.Debug(this, "Parameter: SMR_EchoHoldOn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			    if(((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol) ) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)))
			    { 
			        if (!calcInfo.IsParameterOnline(dataObject))
			        {
			            dataObject.IsDeviceWritable = false;
			        }
			        else
			        {
			            dataObject.IsDeviceWritable = true;
			        }
			    }
			    else
			    {
			        dataObject.IsDeviceWritable = false;
			    }
			
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
#endregion
	}
	

	/// <summary>
	/// A float offset whose unit, edit range, visibility, write protection and number format each
	/// follow a different input; the format enum, hold-on enum, unit enum and status field must sit
	/// at indices 0 to 3 in that order.
	/// </summary>
	public class SMR_EchoDelayOffsetUp_1_GlobalDep : AttributeDependency
	{
#region CommandSpecificDependencies
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject SMR_EchoOffsetFormat_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_EchoHoldOn_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_EchoOffsetUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SMR_DisplayCommunicationInfo_1 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//------ Unit ------
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(SMR_EchoOffsetUnit_1);
			// The unit text is taken from the description of the unit enum's current item; when
			// there is no current item, the error is logged, the previous Unit stays, and the
			// range is still set from the raw value.
			EnumListItem currentUnit = SMR_EchoOffsetUnit_1.GetCurrentItem();       
			if (currentUnit != null)
			{
				dataObject.Unit = currentUnit.Description;
			}
			else 
			{
				Log.Error(this, "Current item is null! DataObject: " + SMR_EchoOffsetUnit_1.Tag);
			}
			// Each of four unit codes sets Min to 0 and its own Max; any other code matches no
			// case and leaves Min and Max as they were. Example: a value of 1010 gives a range of
			// 0 to 99.
			switch (SMR_EchoOffsetUnit_1.Value)
			{
			    case 1018:
			        dataObject.Min = 0;
			        dataObject.Max = 324.80313f;
			        break;
			    case 1019:
			        dataObject.Min = 0;
			        dataObject.Max = 3897.638f;
			        break;
			    case 1010:
			        dataObject.Min = 0;
			        dataObject.Max = 99;
			        break;
			    case 1013:
			        dataObject.Min = 0;
			        dataObject.Max = 98999.99f;
			        break;
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			// Range and Default are reported together with Unit, even when the unit switch matched
			// no case.
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			    			
			Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");             
			calcInfo.CheckArgument(SMR_EchoHoldOn_1);
			
			// Shown and printable only while the hold-on enum equals DF_MoveUp; every other value
			// hides the offset.
			if (SMR_EchoHoldOn_1.Value == (ushort)(DF_EchoHoldOn)(DF_EchoHoldOn.DF_MoveUp))
			{
			    dataObject.IsVisible = true;
			    dataObject.IsPrintable = true;
			}
			else
			{
			    dataObject.IsVisible = false;
			    dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			//------ Handling ------
			Log.Debug(this, "Parameter: SMR_EchoDelayOffsetUp_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_DisplayCommunicationInfo_1);
			    // The same four-flag write protection is evaluated independently of the visibility
			    // result, so a hidden offset can still be marked writable.
			    if(((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol) ) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_CommunicationProtocol))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x08))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_DeviceConfigurationLocked))
			    &&((SMR_DisplayCommunicationInfo_1.Value & (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)) != (ushort)(DF_DisplayCommunicationInfo)(DF_DisplayCommunicationInfo.DF_ERROR_0x10)))
			    { 
			        if (!calcInfo.IsParameterOnline(dataObject))
			        {
			            dataObject.IsDeviceWritable = false;
			        }
			        else
			        {
			            dataObject.IsDeviceWritable = true;
			        }
			    }
			    else
			    {
			        dataObject.IsDeviceWritable = false;
			    }
			
			calcInfo.CheckAttribute(dataObject, "Handling");
			//------ DisplayFormat and EditFormat ------
			 
			calcInfo.CheckArgument(SMR_EchoOffsetFormat_1);
			// The format code selects matching display and edit formats of width 6 with 0 to 4
			// decimals, from "6.0f" for 33132 up to "6.4f" for 33136; an unlisted code keeps both
			// formats unchanged.
			switch (SMR_EchoOffsetFormat_1.Value)
			{
			    case 33132:
			        dataObject.DisplayFormat = "6.0f";
			        dataObject.EditFormat = "6.0f";
			        break;
			    case 33133:
			        dataObject.DisplayFormat = "6.1f";
			        dataObject.EditFormat = "6.1f";
			        break;
			    case 33134:
			        dataObject.DisplayFormat = "6.2f";
			        dataObject.EditFormat = "6.2f";
			        break;
			    case 33135:
			        dataObject.DisplayFormat = "6.3f";
			        dataObject.EditFormat = "6.3f";
			        break;
			    case 33136:
			        dataObject.DisplayFormat = "6.4f";
			        dataObject.EditFormat = "6.4f";
			        break;
			}
			// Both format attributes are reported even when the switch matched nothing.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
#endregion
	}
	
}
