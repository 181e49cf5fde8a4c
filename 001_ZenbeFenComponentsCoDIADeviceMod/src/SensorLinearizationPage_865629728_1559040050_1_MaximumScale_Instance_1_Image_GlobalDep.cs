/*
 * Selects the image for a parameter on a linearization page from the first argument, a 16-bit
 * enumerated object, through five independent equality tests. Every tested value is distinct, so
 * at most one assignment to Path happens per call. A value outside the six listed keeps the
 * previous Path. The argument goes to calcInfo.CheckArgument before it is read, and the Path
 * attribute goes to CheckAttribute after the tests.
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
    public class SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            var _cstLinType_P2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_cstLinType_P2);
            
            Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1");
            // Here 33169 and 33170 both give the angled-bottom file, the same mapping as on the
            // IntMedHeight page.
            if (_cstLinType_P2.Value == 33169 || _cstLinType_P2.Value == 33170)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
            }
            
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1");
            if (_cstLinType_P2.Value == 32929)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
            }
            
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change image path of page SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1");
            // 33183 appears only on this page among the image dependencies here; it selects the
            // linear file.
            if (_cstLinType_P2.Value == 33183)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinLinear.svg");
            }
            
            Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1");
            if (_cstLinType_P2.Value == 33188)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
            }
            
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1");
            if (_cstLinType_P2.Value == 33084)
            {
                // The tests run in sequence without else, so if two ever matched, the later
                // assignment would win. With the current distinct values their order has no
                // effect.
                image.Path = new LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
            }
            
            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter MaximumScale");
        }
    }
}
