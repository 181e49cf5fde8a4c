/*
 * Sets the selector found in _arguments[0] from this object's 32-bit enumerated value through a
 * fixed table of nine case labels. Each label writes one constant 16-bit value. The write in every
 * case sits behind the same four-condition guard, so unmatched values or a failed guard change
 * nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    public class AIPNI_InputSelector_3_FarValueDep: FarValueDependency{
public override void DoCalculate(CalcInfo calcInfo){
EDDEnumerated32DataObject thisDataObject = this.DataObject as 
EDDEnumerated32DataObject;
// The selector is read with as from the first argument slot, which gives null if the object there
// has a different type.
EDDEnumerated16DataObject argEnumerated16DataObject_InputSelector = _arguments[0] as 
EDDEnumerated16DataObject;
calcInfo.CheckArgument(argEnumerated16DataObject_InputSelector);
// The value is cast to uint so it compares against the integer case labels. The pairings between
// labels and written constants are fixed here and nowhere else.
switch ((uint)thisDataObject.Value)

        {

        


case 31850496 :

    // The write in each case needs all four conditions: the selector is not online, no upload or
    // download is active, no restore is active, and the calculation reason is a value change. A
    // transfer or restore therefore never overwrites the selector.
    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)32786;

           }

break;
case 32047104 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)32937;

           }

break;
case 18808832 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)32856;

           }

break;
case 16973824 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)32885;

           }

break;
case 18743296 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)32949;

           }

break;
case 31981568 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)11;

           }

break;
case 31916032 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
// For example, an own value of 31916032 with the guard true gives a selector of 33044; with any
// condition false, the old value stays.
argEnumerated16DataObject_InputSelector.Value=(ushort)33044;

           }

break;
case 17104896 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)33191;

           }

break;
case 19398656 :

    if( ! calcInfo.IsParameterOnline(argEnumerated16DataObject_InputSelector)  &&
            !IsUpOrDownloadActive() && 
            !IsRestoreActive() &&
            calcInfo.Reason.ValueChanged
            ){
argEnumerated16DataObject_InputSelector.Value=(ushort)33121;

           }

break;
// Values not listed fall through to here without writing.
default:
break;
}}}}
