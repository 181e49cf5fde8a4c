using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Checks if the Medium Type is Solid or not according to FRM-569
	/// 
	/// Checks if the Medium Type is Solid or not according to FRM-569
	/// </summary>
	public class MeasurementAdjustmentUnits_1353730953_989625503_1_Image_GlobalDep : AttributeDependency
	{
		///<summary>
		/// Checks if the Medium Type is Solid or not according to FRM-569
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			EDDImageDataObject me = DataObject as EDDImageDataObject;
			// Slot 0 must be the MediumType enumeration for the comparisons below to be
			// meaningful.
			EDDEnumerated16DataObject o1 = _arguments[0] as EDDEnumerated16DataObject; // MediumType

			calcInfo.CheckArgument(o1);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1353730953_989625503_1");

			// 33080 is the value the existing comment labels as Solid; every other value,
			// including ones added later, selects the liquid image.
			if (o1.Value != 33080)
			{
				// Medium Type is not Solid
				me.Path = (new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_1_Liquid_D_L_EDD.svg"));
			}

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1353730953_989625503_1");

			// The two tests are exact complements, so exactly one image path is set on every pass.
			if (o1.Value == 33080)
			{
				// Medium Type is Solid
				me.Path = (new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_1_Solid_D_L_EDD.svg"));
			}

			// Reports the Path change each pass even when the medium type is unchanged.
			calcInfo.CheckAttribute(me, "Path");

			Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentUnits");
		}
	}
}
