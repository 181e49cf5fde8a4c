/*
 * Decides whether the enumerated attribute can be written and which of its eleven items are
 * offered. Write access needs the parameter to be online and none of bits 256 to 8192 (mask
 * 0x3F00) of the bit-enumerated argument to be set. A U8 code then enables at most one item,
 * indices 0 to 10, and clears all the others. The enumeration list is reported only after every
 * item has been set.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class AIPNI_InputSelector_6_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated32DataObject theAttribute = this.DataObject as EDDEnumerated32DataObject;
      // The U8 code is argument 0 and the lock word is argument 1, unlike the single-argument
      // dependencies, where the lock word is argument 0.
      EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
      EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
      // When offline, the attribute is made read-only here; the lock branch below checks the
      // online state again, so an offline parameter ends read-only whatever the lock bits are.
      if (!calcInfo.IsParameterOnline(theAttribute))
      {
          theAttribute.IsDeviceWritable = false;
      }
      #region WriteProtection

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument1);
      // Example: online with lock word 0 gives writable; online with 0x1000 gives read-only
      // through bit 4096; offline gives read-only in both branches.
      if (!(((argument1.Value & 2048) == 2048) || ((argument1.Value & 8192) == 8192) || ((argument1.Value & 256) == 256) || ((argument1.Value & 1024) == 1024) || ((argument1.Value & 512) == 512) || ((argument1.Value & 4096) == 4096)))
      {
          if (!calcInfo.IsParameterOnline(theAttribute))
          {
              theAttribute.IsDeviceWritable = false;
          }
          else
          {
              theAttribute.IsDeviceWritable = true;
          }
      }
      else
      {
          theAttribute.IsDeviceWritable = false;
      }

#endregion
      // Handling is reported once write access is final and before any item validity changes.
      calcInfo.CheckAttribute(theAttribute, "Handling");
      #region Sensortemperature == 5 => 0

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
      calcInfo.CheckArgument(argument0);
      // Each block compares the same code against one value and sets one item's validity. A code
      // of 30 enables item 2 and clears items 0, 1 and 3 to 10, while a code that matches none of
      // the eleven values, such as 0, leaves every item invalid.
      if ( (argument0.Value == 5) )
      {
          theAttribute.SetItemValidity(0, true);
      }
      else
      {
          theAttribute.SetItemValidity(0, false);
      }

      #endregion            
      #region ElectronicTemperature == 3 => 1

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
      // The argument is checked again before every block; each block is self-contained and reads
      // the same value, so the order of the blocks does not change the result.
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 3) )
      {
          theAttribute.SetItemValidity(1, true);
      }
      else
      {
          theAttribute.SetItemValidity(1, false);
      }

      #endregion            
      #region Level == 30 => 2

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 30) )
      {
          theAttribute.SetItemValidity(2, true);
      }
      else
      {
          theAttribute.SetItemValidity(2, false);
      }

      #endregion            
      #region Distance == 31 => 3

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 31) )
      {
          theAttribute.SetItemValidity(3, true);
      }
      else
      {
          theAttribute.SetItemValidity(3, false);
      }

      #endregion            
      #region VolumeRadar == 40 => 4

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 40) )
      {
          theAttribute.SetItemValidity(4, true);
      }
      else
      {
          theAttribute.SetItemValidity(4, false);
      }

      #endregion            
      #region Manufacturer231 == 231 => 5

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
      calcInfo.CheckArgument(argument0);
      // Codes 230 to 235 are not mapped in numeric order: 231 goes to item 5, 232 to 6, 233 to 7,
      // 230 to 8, 234 to 9 and 235 to 10.
      if ( (argument0.Value == 231) )
      {
          theAttribute.SetItemValidity(5, true);
      }
      else
      {
          theAttribute.SetItemValidity(5, false);
      }

      #endregion            
      #region Manufacturer232 == 232 => 6

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 232) )
      {
          theAttribute.SetItemValidity(6, true);
      }
      else
      {
          theAttribute.SetItemValidity(6, false);
      }

      #endregion            
      #region Manufacturer233 == 233 => 7

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 233) )
      {
          theAttribute.SetItemValidity(7, true);
      }
      else
      {
          theAttribute.SetItemValidity(7, false);
      }

      #endregion            
      #region Manufacturer230 == 230 => 8

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 230) )
      {
          theAttribute.SetItemValidity(8, true);
      }
      else
      {
          theAttribute.SetItemValidity(8, false);
      }

      #endregion            
      #region Manufacturer234 == 234 => 9

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 234) )
      {
          theAttribute.SetItemValidity(9, true);
      }
      else
      {
          theAttribute.SetItemValidity(9, false);
      }

      #endregion            
      #region Manufacturer235 == 235 => 10

      Log.Debug(this, "Parameter: AIPNI_InputSelector_6 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
      calcInfo.CheckArgument(argument0);
      if ( (argument0.Value == 235) )
      {
          theAttribute.SetItemValidity(10, true);
      }
      else
      {
          theAttribute.SetItemValidity(10, false);
      }

      #endregion            
      // Reported after all eleven validity flags are set, so the list is checked in its final
      // state for this pass.
      calcInfo.CheckAttribute(theAttribute, "EDDEnumerationlist");
    }
  }
}
