/*
 * Sets whether an unsigned 16-bit parameter may be written to the device, based only on the bit
 * field at _arguments[0].
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SMR_LineMappingCount_1_GlobalDep :global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            EDDU16DataObject myAttribetesDataObject = this.DataObject as EDDU16DataObject;


            EDDBitEnumerated16DataObject p_Handling = _arguments[0] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_LineMappingCount_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_Handling);
            // Writing is allowed only if the value has none of the bits 0x0100, 0x0400, 0x0200 and
            // 0x1000. For example, 0x0000 or 0x0020 allows it, while 0x1400 blocks it because
            // 0x0400 is set. The result is then reported to CheckAttribute under "Handling".
            if (( p_Handling.Value & ( 0x0100 ) ) != ( 0x0100 ) & ( p_Handling.Value & ( 0x0400 ) ) != ( 0x0400 ) & ( p_Handling.Value & ( 0x0200 ) ) != ( 0x0200 ) & ( p_Handling.Value & ( 0x1000 ) ) != ( 0x1000 ))
            {
               myAttribetesDataObject.IsDeviceWritable = true; 
            }

            else
            {
               myAttribetesDataObject.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(myAttribetesDataObject, "Handling");

        }
    }
}
