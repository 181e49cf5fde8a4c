/*
 * Decides whether an enumerated parameter may be written to the device, based on the bit field at
 * _arguments[0].
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SMR_ResetDistFilterCtrl_1_GlobalDep :global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject myAttribetesDataObject = this.DataObject as EDDEnumerated16DataObject;


            EDDBitEnumerated16DataObject p_Handling = _arguments[0] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_ResetDistFilterCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_Handling);
            // Only three bits block writing here: 0x0100, 0x0400 and 0x1000. Bit 0x0200 is not
            // tested, so a value of 0x0200 alone leaves the parameter writable, while 0x0600 makes
            // it read-only because 0x0400 is set.
            if (( p_Handling.Value & ( 0x0100 ) ) != ( 0x0100 ) & ( p_Handling.Value & ( 0x0400 ) ) != ( 0x0400 ) & ( p_Handling.Value & ( 0x1000 ) ) != ( 0x1000 ))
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
