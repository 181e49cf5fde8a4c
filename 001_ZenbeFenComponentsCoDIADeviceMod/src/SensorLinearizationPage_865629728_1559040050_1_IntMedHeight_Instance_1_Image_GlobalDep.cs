/*
 * Picks the image for a parameter on a linearization page from the first argument, a 16-bit
 * enumerated object. The values 33169 and 33170 share one SVG, and 33188 selects another. Any
 * other value leaves Path as it was. The Path attribute is passed to calcInfo on every call.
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
    public class SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            var _cstLinType_P1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_cstLinType_P1);
            
            Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1");
            // Two values map to the same file, so 33169 and 33170 give identical results. 32929,
            // which the Diameter page handles, matches nothing here.
            if (_cstLinType_P1.Value == 33169 || _cstLinType_P1.Value == 33170)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
            }
            
            Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1");
            if (_cstLinType_P1.Value == 33188)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
            }
            
            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter IntMedHeight");
        }
    }
}
