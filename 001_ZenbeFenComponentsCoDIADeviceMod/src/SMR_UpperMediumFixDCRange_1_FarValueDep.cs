/*
 * Sets a calibration density argument from this object's 16-bit enumerated value in two steps
 * under the same guard. A switch maps three values to 14, 14 or 16, and a following test maps five
 * other values to 12. The two value sets do not overlap, so at most one write happens per call,
 * and any other value leaves the density unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    public class SMR_UpperMediumFixDCRange_1_FarValueDep: FarValueDependency{
public override void DoCalculate(CalcInfo calcInfo){
EDDEnumerated16DataObject thisDataObject = this.DataObject as 
EDDEnumerated16DataObject;
EDDFloatDataObject argFloatDataObject_CalibDens = _arguments[0] as EDDFloatDataObject;
calcInfo.CheckArgument(argFloatDataObject_CalibDens);
// For example, 33281 with the guard true gives 16, while 33278 passes through the switch to the
// default and gets 12 from the second block.
switch ((ushort)thisDataObject.Value)

        {

case 33279 :

    if( ! calcInfo.IsParameterOnline(argFloatDataObject_CalibDens)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argFloatDataObject_CalibDens.Value=14;

           }

break;
case 33280 :

    if( ! calcInfo.IsParameterOnline(argFloatDataObject_CalibDens)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argFloatDataObject_CalibDens.Value=14;

           }

break;
case 33281 :

    if( ! calcInfo.IsParameterOnline(argFloatDataObject_CalibDens)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argFloatDataObject_CalibDens.Value=16;

           }

break;
default:
break;
}
    // The guard is repeated because this block runs after the switch whatever the value; it
    // requires the density to be offline, no transfer or restore, and a value-change trigger.
    if( ! calcInfo.IsParameterOnline(argFloatDataObject_CalibDens)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
if ((ushort)thisDataObject.Value == 4479||(ushort)thisDataObject.Value == 
33276||(ushort)thisDataObject.Value == 
33277||(ushort)thisDataObject.Value == 
33278||(ushort)thisDataObject.Value == 33282)
{
argFloatDataObject_CalibDens.Value=12;
}

           }}}}
