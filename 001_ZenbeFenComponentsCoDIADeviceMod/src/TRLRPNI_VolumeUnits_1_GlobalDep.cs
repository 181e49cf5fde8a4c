/*
 * Keeps the label of item 17 of the TRLRPNI_VolumeUnits_1 enumerated parameter equal to the text
 * of an ASCII string argument. If the two differ, the item description is replaced with a
 * non-localized string that wraps the argument text. When the parameter currently holds 32798, its
 * value is then written twice, ending unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the attribute dependency of the parameter<br /> 
	/// 'TRLRPNI_VolumeUnits_1' of the device.
	/// </summary>
	public class TRLRPNI_VolumeUnits_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject TRLRPNI_VolumeUnits_1 = ((EDDEnumerated16DataObject)(DataObject));
			EDDStringASCIIDataObject ByteString_1 = ((EDDStringASCIIDataObject)(_arguments[0]));
	
			calcInfo.CheckArgument(ByteString_1);
	
			// Descriptions are compared as strings, so the label is rewritten only when the text
			// actually differs.
			if (!((TRLRPNI_VolumeUnits_1.GetItemDescription(17)).ToString().Equals(ByteString_1.Value.ToString())))
			{
				Log.Debug(this, "Parameter: TRLRPNI_VolumeUnits_1 start IsDynamicEnumLabel");
				// The "{0}" format is given the argument text as its single parameter, so that
				// text becomes the shown label as it is.
				TRLRPNI_VolumeUnits_1.SetItemDescription(17, new LocalizedString(@"CoDIA.Extension.DataObjects.Strings", @"NotLocalizedString", @"8722cfe2-e286-499b-8caa-e80ffbbea87a", @"{0}", @"This is a not localized string", ByteString_1.Value.ToString()));
			
	
				// The parameter's value is set to 1038 and then back to 32798, so it ends at
				// 32798. Only the act of assigning Value differs from leaving it alone.
				if (TRLRPNI_VolumeUnits_1.Value == 32798)
				{
					TRLRPNI_VolumeUnits_1.Value = 1038;
					TRLRPNI_VolumeUnits_1.Value = 32798;
				}
			
			}
		}
	}
}
