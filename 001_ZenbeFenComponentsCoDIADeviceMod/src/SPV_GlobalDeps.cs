/*
 * Sets whether SPV parameters can be written or shown. Each DoCalculate casts its own DataObject
 * and, where it has one, argument 0. It calls calcInfo.CheckArgument on the argument before
 * reading its value, changes one flag, then calls calcInfo.CheckAttribute with "Handling" after a
 * writability change or "Validity" after a visibility change. Several classes are empty subclasses
 * that reuse a parent's rule for further parameters.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_AlarmDelay_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pobjDataObject = DataObject as EDDFloatDataObject;
            // Argument 0 must be a 16-bit bit-enumeration object; a cast to another type yields
            // null, and the value reads below then throw.
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[0] as EDDBitEnumerated16DataObject;
            // Makes an offline parameter read-only up front; the branch below repeats the online
            // test, so it stays read-only either way.
            if (!calcInfo.IsParameterOnline(pobjDataObject)) {
                pobjDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, @"Parameter: SPV_AlarmDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(objWriteProtection);
            // Writable only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear and the
            // parameter is online, so any one set bit locks it. For example, 0x0800 passes this
            // test, while 0x0500 fails on 0x0100 and 0x0400.
            if ((objWriteProtection.Value & 0x0100) != 0x0100 && (objWriteProtection.Value & 0x0400) != 0x0400 && (objWriteProtection.Value & 0x0200) != 0x0200 && (objWriteProtection.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(pobjDataObject))
                {
                    pobjDataObject.IsDeviceWritable = false;
                }
                else
                {
                    pobjDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                pobjDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(pobjDataObject, @"Handling");  
        }
    }

    /// <summary>
    /// Same write rule as the alarm delay, cast to an enumerated data object instead of a float.
    /// </summary>
    public class SPV_ClearEventList_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject pobjDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject objWriteProtection =  _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(pobjDataObject)) {
                pobjDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, @"Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(objWriteProtection);
            if ((objWriteProtection.Value & 0x0100) != 0x0100 && (objWriteProtection.Value & 0x0400) != 0x0400 && (objWriteProtection.Value & 0x0200) != 0x0200 && (objWriteProtection.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(pobjDataObject))
                {
                    pobjDataObject.IsDeviceWritable = false;
                }
                else
                {
                    pobjDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                pobjDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(pobjDataObject, @"Handling");  
        }
    }

    /// <summary>
    /// Changes visibility only; writability is left as it is.
    /// </summary>
    public class SPV_ClampingVoltage_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHasPowerMonitor");
			calcInfo.CheckArgument(EDDEnumerated8DataObject);
			// Argument value 1 shows and prints the parameter; any other value, 0 included, hides
			// it and keeps it out of printing.
			if (EDDEnumerated8DataObject.Value == 1)
			{
				dataObject.IsVisible = true; 
				dataObject.IsPrintable = true; 
			}
			else
			{
				dataObject.IsVisible = false; 
				dataObject.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}

    /// <summary>
    /// Inherits the clamping voltage rule unchanged, with the same argument layout.
    /// </summary>
    public class SPV_ClampingVoltagePointerMax_1_GlobalDep : SPV_ClampingVoltage_1_GlobalDep
	{
	}

    public class SPV_ClampingVoltagePointerMin_1_GlobalDep : SPV_ClampingVoltage_1_GlobalDep
	{
	}

    /// <summary>
    /// Takes its whole behaviour from HBTR_SensorTemperature_1_GlobalDep; the two pointer classes
    /// below inherit it in turn.
    /// </summary>
    public class SPV_Temperature_1_GlobalDep : HBTR_SensorTemperature_1_GlobalDep
    {
    }

    public class SPV_TemperaturePointerMax_1_GlobalDep : SPV_Temperature_1_GlobalDep
	{
	}

    public class SPV_TemperaturePointerMin_1_GlobalDep : SPV_Temperature_1_GlobalDep
	{
	}

    /// <summary>
    /// Reads no arguments: it only makes the parameter read-only while offline and reports no
    /// attribute to calcInfo.
    /// </summary>
    public class SPV_TransactionID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDU8DataObject;
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Reuses the transaction ID rule for another parameter.
    /// </summary>
    public class SPV_Version_1_GlobalDep : SPV_TransactionID_1_GlobalDep
	{
	}
}
