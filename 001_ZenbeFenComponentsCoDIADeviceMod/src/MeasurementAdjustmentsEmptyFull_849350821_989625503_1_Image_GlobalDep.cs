/*
 * Chooses the picture for a page from one enumerated argument. The first argument is cast to a
 * 16-bit enumerated object and checked through calcInfo. Its value then picks one of two SVG files
 * from the ImageResources set, which is written to the image object's Path. Finally the Path
 * attribute is passed to calcInfo.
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
    public class MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            var _medTypeObj_P0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_medTypeObj_P0);
            
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_849350821_989625503_1");
            // The two tests are exact opposites, so exactly one path is assigned on every call. A
            // value of 33080 gives the Sol image; any other value, such as 0, gives the Liq image.
            if (_medTypeObj_P0.Value != 33080)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EDD.svg");
            }
            
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_849350821_989625503_1");
            if (_medTypeObj_P0.Value == 33080)
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EDD.svg");
            }
            
            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentsEmptyFull");
        }
    }
}
