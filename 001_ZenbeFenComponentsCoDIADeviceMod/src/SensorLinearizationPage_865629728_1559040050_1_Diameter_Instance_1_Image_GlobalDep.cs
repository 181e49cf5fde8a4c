/*
 * Sets the image of a parameter on a linearization page from the first argument, a 16-bit
 * enumerated object. The values 32929 and 33084 each select their own SVG from ImageResources. For
 * any other value Path is not assigned here and keeps whatever it held before.
 * calcInfo.CheckAttribute is called for Path in every case.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency for Image Global Dependency
    /// </summary>
    public class SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            var _cstLinType_P0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_cstLinType_P0);
            
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1");
            if (_cstLinType_P0.Value == 32929)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
            }
            
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1");
            // The two tests cannot both match, so their order has no effect. A value such as 33183
            // matches neither and leaves the image unchanged.
            if (_cstLinType_P0.Value == 33084)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
            }
            
            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter Diameter");
        }
    }
}
