using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to change the Images used in the DD according to the Medium Type. 
	/// Used for FRM-569 Define Display images for radar            
	/// 
	/// This dependency is needed to change the Images used in the DD according to the Medium Type. 
	/// Used for FRM-569 Define Display images for radar            
	/// </summary>
	public class MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to change the Images used in the DD according to the Medium Type. 
		/// Used for FRM-569 Define Display images for radar            
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			EDDImageDataObject me = DataObject as EDDImageDataObject;
			// Slot 0 must be MediumType; the same 33080 test is used by the sibling image rules
			// and must stay consistent with them.
			EDDEnumerated16DataObject o1 = _arguments[0] as EDDEnumerated16DataObject; // MediumType

			calcInfo.CheckArgument(o1);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1");

			// Any medium type other than 33080 is treated as liquid and gets the liquid distance
			// image.
			if (o1.Value != 33080)
			{
				// Medium Type is not Solid
				me.Path = (new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_1_Liquid_Distance.svg"));
			}

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1");

			// Only 33080 selects the solid distance image, and it overwrites nothing because the
			// first test has already failed.
			if (o1.Value == 33080)
			{
				// Medium Type is Solid
				me.Path = (new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_1_Solid_Distance.svg"));
			}

			calcInfo.CheckAttribute(me, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter Length");
		}
	}
}
