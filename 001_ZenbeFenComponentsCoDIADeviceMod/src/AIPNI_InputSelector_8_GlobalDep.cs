/*
 * Sets write access and item validity for an enumerated parameter from two arguments: the Handling
 * bit set in argument 1 and a U8 class code in argument 0. Write access is computed first, from
 * the online state and the Handling bits, and reported as the Handling attribute. The class code
 * is then compared against eleven fixed values, each paired with one enumeration item index from 0
 * to 10. The resulting validity flags are reported together as the EDDEnumerationlist attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AIPNI_InputSelector_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //argument 0
            EDDEnumerated32DataObject self = DataObject as EDDEnumerated32DataObject;

          // An offline parameter is made read-only here; the Handling branch below sets the flag
          // again and also keeps offline parameters read-only.
          if (!calcInfo.IsParameterOnline(self))
            {
  self.IsDeviceWritable = false;
            }


			
// Handling comes from argument 1 in this class, while the class code comes from argument 0.
EDDBitEnumerated16DataObject argHandling = _arguments[1] as EDDBitEnumerated16DataObject;

 Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start WriteProtection Dependency");

calcInfo.CheckArgument(argHandling);

 // Writable only if the parameter is online and none of the Handling bits 256, 512, 1024, 2048,
 // 4096 or 8192 is set; any one of them, such as a value of 4096, makes it read-only.
 if ((((U16DataObject)argHandling).Value & 2048) != 2048 && (((U16DataObject)argHandling).Value & 8192) != 8192 && (((U16DataObject)argHandling).Value & 256) != 256 && (((U16DataObject)argHandling).Value & 1024) != 1024 && (((U16DataObject)argHandling).Value & 512) != 512 && (((U16DataObject)argHandling).Value & 4096) != 4096)
{
 if (!calcInfo.IsParameterOnline(self))
            {
  self.IsDeviceWritable = false;
            }
else                {  self.IsDeviceWritable = true; }
}
else { self.IsDeviceWritable = false; }

 calcInfo.CheckAttribute(self, "Handling");
 
//-- Calculate DynamicEnum AIPNI_InputSelector_8--------- 

EDDU8DataObject argDeviceClass = _arguments[0] as EDDU8DataObject;

Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");


calcInfo.CheckArgument(argDeviceClass);


// Each block below sets its item both ways, so every run rewrites all eleven flags and at most one
// item is valid; class 5 enables item 0 only, and a code such as 7 that matches none leaves every
// item invalid.
if (((U8DataObject)argDeviceClass).Value == 5)
{
        self.SetItemValidity(0, true);
              
}
else { self.SetItemValidity(0, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 3)
{
        self.SetItemValidity(1, true);
              
}
else { self.SetItemValidity(1, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 30)
{
        self.SetItemValidity(2, true);
              
}
else { self.SetItemValidity(2, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 31)
{
        self.SetItemValidity(3, true);
              
}
else { self.SetItemValidity(3, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 40)
{
        self.SetItemValidity(4, true);
              
}
else { self.SetItemValidity(4, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");


calcInfo.CheckArgument(argDeviceClass);


// Codes 230 to 235 are not in index order: 231, 232 and 233 map to items 5 to 7, 230 to item 8,
// and 234 and 235 to items 9 and 10.
if (((U8DataObject)argDeviceClass).Value == 231)
{
        self.SetItemValidity(5, true);
              
}
else { self.SetItemValidity(5, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 232)
{
        self.SetItemValidity(6, true);
              
}
else { self.SetItemValidity(6, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 233)
{
        self.SetItemValidity(7, true);
              
}
else { self.SetItemValidity(7, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 230)
{
        self.SetItemValidity(8, true);
              
}
else { self.SetItemValidity(8, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 234)
{
        self.SetItemValidity(9, true);
              
}
else { self.SetItemValidity(9, false); }




Log.Debug(this, "Parameter: AIPNI_InputSelector_8 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");


calcInfo.CheckArgument(argDeviceClass);


if (((U8DataObject)argDeviceClass).Value == 235)
{
        self.SetItemValidity(10, true);
              
}
else { self.SetItemValidity(10, false); }


// Reported once after all eleven flags are set, so the list is published only in its final state.
calcInfo.CheckAttribute(self, "EDDEnumerationlist");
        }
    }
}
