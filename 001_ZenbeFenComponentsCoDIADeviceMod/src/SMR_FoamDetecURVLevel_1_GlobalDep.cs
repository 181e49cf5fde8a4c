/*
 * Sets the unit, edit range, write access and number format of a float parameter from other device
 * parameters each time the dependency is calculated. DoCalculate reads six arguments by position:
 * a range value, a unit enumeration, a decimal-point enumeration, an access bit set, and an upper
 * and a lower value. For every listed unit code it sets Min to 0 and Max to the range value,
 * except one unit code that derives Min from the upper and lower values. It then decides
 * writability from the online state and four access bits, and picks the display and edit formats
 * from the decimal setting. CheckAttribute calls follow each group of assignments and name the
 * attributes just set.
 */
using System;
// CoDIA base assemblies
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
// CoDIA extension assemblies
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
// concrete extension assemblies
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Attribute dependency for one float parameter; the framework supplies DataObject and the
	/// _arguments array read in DoCalculate.
	/// </summary>
	public class SMR_FoamDetecURVLevel_1_GlobalDep: AttributeDependency
	{
		/// <summary>
		/// Runs top to bottom with no early return, so every section runs on each call; a null
		/// argument throws at its first use.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//define all local variables
			EDDFloatDataObject dataObject;
			// Argument 0; its Value becomes Max for every listed unit code.
			EDDFloatDataObject Type_PV_Range_dataObject;
			// Argument 1; its current item supplies the Unit text and its Value selects the
			// Min/Max case.
			EDDEnumerated16DataObject Type_PV_Unit_dataObject;
			// Argument 2; its Value selects the format strings at the end.
			EDDEnumerated16DataObject Type_PV_Decimal_Point_dataObject;
			// Argument 3; a bit set tested with the masks 256, 512, 1024 and 4096 to decide write
			// access.
			EDDBitEnumerated16DataObject Pri_CommDisplayAccess_dataObject;
			// Arguments 4 and 5 are read only in unit case 32798, where they derive Min.
			EDDFloatDataObject Pri_CommDisplayAccess_Upper_Value_dataObject;
			EDDFloatDataObject Pri_CommDisplayAccess_Lower_Value_dataObject;
			EnumListItem currentItem;


			//get all parameters
			dataObject = this.DataObject as EDDFloatDataObject;
			// Positions in _arguments are fixed; because of as, an argument of another type
			// becomes null here and fails only when it is first dereferenced.
			Type_PV_Range_dataObject = _arguments[0] as EDDFloatDataObject;
			Type_PV_Unit_dataObject = _arguments[1] as EDDEnumerated16DataObject;
			Type_PV_Decimal_Point_dataObject = _arguments[2] as EDDEnumerated16DataObject;
			Pri_CommDisplayAccess_dataObject = _arguments[3] as EDDBitEnumerated16DataObject;
			Pri_CommDisplayAccess_Upper_Value_dataObject = _arguments[4] as EDDFloatDataObject;
			Pri_CommDisplayAccess_Lower_Value_dataObject = _arguments[5] as EDDFloatDataObject;

			// Marks an offline parameter read-only up front; the write protection section later
			// assigns IsDeviceWritable again in every branch.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Both arguments used by the unit and range section are checked before any of their
			// values are read.
			calcInfo.CheckArgument(Type_PV_Unit_dataObject);
			calcInfo.CheckArgument(Type_PV_Range_dataObject);

			currentItem= Type_PV_Unit_dataObject.GetCurrentItem();

			// Without a current item, Unit keeps its old text and only an error is logged; the
			// range switch below still runs on the raw Value.
			if(currentItem!= null)
			{
				dataObject.Unit= currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Type_PV_Unit_dataObject.Tag);
			}

			// Unit codes not listed here leave Min and Max unchanged.
			switch (Type_PV_Unit_dataObject.Value)
			{
				case 32790: //Unit_m3_h_
					dataObject.Min= 0.0f;
					// Max is the range value narrowed to float; for example, a range of 4.0 gives
					// Min 0 and Max 4.0.
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32789: //Unit_m3_s_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32788: //Unit_m3_min_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32787: //DPCM3_H_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32798: //Unit_INH20_60_F__15_6_C_
					// Min is 0 divided by the lower value minus the upper value divided by the
					// lower value; with upper 10 and lower 2 this is 0 - 5 = -5.
					dataObject.Min= (float) ( 0 / Pri_CommDisplayAccess_Lower_Value_dataObject.Value) - (float) (Pri_CommDisplayAccess_Upper_Value_dataObject.Value / Pri_CommDisplayAccess_Lower_Value_dataObject.Value);
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 1018: //kpa Unit_kPa_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32849: //Unit_mmWG_68_degF_20_degC_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32769: //mmH2O68_F
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32785: //psi Unit_psi_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32784: //mbar Unit_mbar_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 1019: //bar Unit_bar_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32851: //Unit_Pa_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32782: //Unit_torr_0_degC_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32781: //Unit_atm_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 1010: //inHg
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32850: //Unit_mmWG_4_degC_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32779: //Unit_inHg_32_degF_0_degC_
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 1013: //mmHg0C
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32778: //InH2O68_F
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 1342: //mmH2O
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32776: //ftH2O68F
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
				case 32775: //InH2O4C
					dataObject.Min= 0.0f;
					dataObject.Max= (float) Type_PV_Range_dataObject.Value;
					break;
			} //end Unit

			// Range is named after the switch has assigned Min and Max, and Unit after the current
			// item has been read.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");




			Log.Debug(this, "Parameter: SMR_FoamDetecURVLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Pri_CommDisplayAccess_dataObject);
			// The parameter stays writable only when none of the bits 256, 512, 1024 and 4096 is
			// set and it is online; for example, Value 768 has bit 256 set, so the else branch
			// makes it read-only.
			if ((Pri_CommDisplayAccess_dataObject.Value & 256) != 256 && (Pri_CommDisplayAccess_dataObject.Value & 1024) != 1024 && (Pri_CommDisplayAccess_dataObject.Value & 512) != 512 && (Pri_CommDisplayAccess_dataObject.Value & 4096) != 4096)
			{
				//when data is from key-ref-file(update from store), we should set IsDeviceWritable properly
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
				// Any one of the four bits forces read-only whatever the online state.
				dataObject.IsDeviceWritable = false;
			}
			// Handling is named after every branch above has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(dataObject, "Handling");

			calcInfo.CheckArgument(Type_PV_Decimal_Point_dataObject);
			// Codes 33132 to 33136 map to 0 to 4 decimals; any other value leaves both formats
			// unchanged.
			switch (Type_PV_Decimal_Point_dataObject.Value)
			{
				case 33132: //Configured Decimals: 0
					// Display and edit formats always get the same string; the digit after the dot
					// equals the configured decimal count.
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				case 33133: //Configured Decimals: 1
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				case 33134: //Configured Decimals: 2
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				case 33135: //Configured Decimals: 3
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				case 33136: //Configured Decimals: 4
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			} // end switch
			// Both format attributes are named after the switch, including when no case matched.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}
}
