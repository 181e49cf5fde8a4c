/*
 * Recomputes the length value V in _arguments[0] from this object's velocity and several settings,
 * then writes it back. Six arguments are read and checked, and V, the device maximum and this
 * velocity are converted to base units. Only if V is offline, no upload, download or restore runs
 * and the trigger is a value change, DrainingVelocityExpr computes a base-unit result, which is
 * converted back to actual length units and stored in V.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    public class SMR_DrainingVelocity_1_FarValueDep: FarValueDependency{
public override void DoCalculate(CalcInfo calcInfo){
EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
EDDFloatDataObject argFloatDataObject_V = _arguments[0] as EDDFloatDataObject;
EDDFloatDataObject argFloatDataObject_PWT = _arguments[1] as EDDFloatDataObject;
EDDEnumerated16DataObject argEnumerated16DataObject_PWTUnit = _arguments[2] as 
EDDEnumerated16DataObject;
EDDEnumerated16DataObject argEnumerated16DataObject_VeloUnit = _arguments[3] as 
EDDEnumerated16DataObject;
EDDFloatDataObject argFloatDataObject_DeviceMaxLooping = _arguments[4] as EDDFloatDataObject;
EDDEnumerated16DataObject argEnumerated16DataObject_VolVeloUnit = _arguments[5] 
as EDDEnumerated16DataObject;
calcInfo.CheckArgument(argFloatDataObject_V);
calcInfo.CheckArgument(argFloatDataObject_PWT);
calcInfo.CheckArgument(argEnumerated16DataObject_PWTUnit);
calcInfo.CheckArgument(argEnumerated16DataObject_VeloUnit);
calcInfo.CheckArgument(argFloatDataObject_DeviceMaxLooping);
calcInfo.CheckArgument(argEnumerated16DataObject_VolVeloUnit);
ConvertUnits conv = new ConvertUnits();
// thisReturn starts at 0 but is stored into V only inside the guarded block, so a failed guard
// writes nothing.
float  thisReturn=(float)(0);
float  var_PWT;
// V and the device maximum both use the PWT unit argument for conversion, while this object's own
// velocity uses the VolVelo unit argument.
var_PWT=conv.ConvertUnitsToBase_Length( argFloatDataObject_V.Value, 
argEnumerated16DataObject_PWTUnit.Value);
float  var_Vmax;
var_Vmax=conv.ConvertUnitsToBase_Length( argFloatDataObject_DeviceMaxLooping.Value, 
argEnumerated16DataObject_PWTUnit.Value);
float  SMRVelocity;
SMRVelocity=conv.ConvertUnitsToBase_Velocity( thisDataObject.Value, 
argEnumerated16DataObject_VolVeloUnit.Value);
    if( ! calcInfo.IsParameterOnline(argFloatDataObject_V)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
// Only _smvelocity, _pwt and _vmax hold base-unit numbers; _lvl and the three unit codes are
// passed as stored.
float _smvelocity;
_smvelocity=SMRVelocity ;
float _pwt;
_pwt=var_PWT ;
float _lvl;
_lvl=argFloatDataObject_PWT.Value;
ushort _velunit;
_velunit=argEnumerated16DataObject_PWTUnit.Value ;
ushort _pwtunit;
_pwtunit=argEnumerated16DataObject_VeloUnit.Value ;
float _vmax;
_vmax=var_Vmax  ;
ushort _smrvelocityunit;
_smrvelocityunit=argEnumerated16DataObject_VolVeloUnit.Value;
ExpressionFunctions funcs = new ExpressionFunctions();
// The expression result is converted from base to actual length units using the PWT unit argument
// before V is set.
thisReturn=conv.ConvertUnitsToActual_Length(funcs.DrainingVelocityExpr(_smvelocity, _pwt,
_lvl, _velunit, _pwtunit, _vmax, _smrvelocityunit), argEnumerated16DataObject_PWTUnit.Value);
argFloatDataObject_V.Value= (float) thisReturn;

          }}}}
