using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Dependencies_1988386416_1477095387_1_Full_Instance_1


	#region Image dependencies
	/// <summary>
	/// This class computes the main image path for Full visu of the affected page.
    /// It applies to the image element which value depends on the attribute.
	/// </summary>
	public  class SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
	{
		#region Public Methods

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get values
			EDDImageDataObject imageDataObject = DataObject as EDDImageDataObject;
			// Only the first argument is read; it holds the medium type that picks the page
			// picture.
			EDDEnumerated16DataObject mediumTypeArgument = _arguments[0] as EDDEnumerated16DataObject;
			// Check
			calcInfo.CheckArgument(mediumTypeArgument);
			// Logger
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1");
			// Any medium type other than 33080 gets the liquid picture, so an unknown or new value
			// falls back to liquid.
			if (mediumTypeArgument.Value != 33080)
			{imageDataObject.Path = new LocalizedImageValue("ImageResources","2_5_Liq_Full.svg"); }
			// Logger
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1");
			// Exactly one of the two branches runs, so the path is always set once per calculation
			// before the attribute check below.
			if (mediumTypeArgument.Value == 33080)
			{imageDataObject.Path = new LocalizedImageValue("ImageResources","2_5_Sol_Full.svg"); }
			// check attribute
			calcInfo.CheckAttribute(imageDataObject, "Path");
			// Logger
			Log.Debug(this, "Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter Full");
		}
		#endregion
	}

	#endregion Image dependencies

	#endregion Dependencies_1988386416_1477095387_1_Full_Instance_1
}
