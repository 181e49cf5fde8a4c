using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This dependency is needed to change the Images used in the DD according to the Medium Type. 
	/// 
	/// This dependency is needed to change the Images used in the DD according to the Medium Type. 
	/// </summary>
	public class MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
	{
		///<summary>
		/// This dependency is needed to change the Images used in the DD according to the Medium Type. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//-----L1---------------------------------------------------
			EDDImageDataObject me = DataObject as EDDImageDataObject;
			// Slot 0 must be MediumType, compared against 33080 as in the other image rules.
			EDDEnumerated16DataObject o1 = _arguments[0] as EDDEnumerated16DataObject; // MediumType

			calcInfo.CheckArgument(o1);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1");

			// Every non-solid value, not only explicit liquids, gets the liquid level image.
			if (o1.Value != 33080)
			{
				// Medium Type is not Solid
				me.Path = (new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_1_Liquid_Level.svg"));
			}

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1");

			// The exact complement of the test above, so the Path is always assigned exactly once.
			if (o1.Value == 33080)
			{
				// Medium Type is Solid
				me.Path = (new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_1_Solid_Level.svg"));
			}

			calcInfo.CheckAttribute(me, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter LevelWithConversion");
		}
	}
}
