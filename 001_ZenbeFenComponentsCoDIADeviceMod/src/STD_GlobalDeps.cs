/*
 * Sets the write protection of STD parameters, mostly identification and password fields. Each of
 * the six full rules casts its DataObject and marks it read-only when offline. It then checks
 * argument 0, sets IsDeviceWritable from five bits of that argument's value, and reports the
 * change to calcInfo under "Handling". These six rules differ only in the data object type they
 * cast to: ASCII string, unsigned 16-bit or password string. The message flag rule only reacts to
 * offline state, and two empty classes reuse STD_UDLOperationCode_1_GlobalDep.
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
    public class STD_ENPDeviceOrderIdent_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// If the data object has another type, this cast yields null and the property writes
			// below throw.
			EDDStringASCIIDataObject obj_STD_ENPDeviceOrderIdent_1 = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			// Makes an offline parameter read-only before the bit test; the inner online check
			// below keeps it that way.
			if (!(calcInfo.IsParameterOnline( obj_STD_ENPDeviceOrderIdent_1 )))
			{
				obj_STD_ENPDeviceOrderIdent_1.IsDeviceWritable = false;
			}
			# region Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(obj_WriteProtection);
			// Writable only if bits 0x2000, 0x0100, 0x0400, 0x0200 and 0x1000 are all clear, which
			// adds 0x2000 to the four bits the SPV rules test. For example, a value of 0x2000
			// locks this parameter, while 0x0800 leaves it writable when online.
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				// Clear bits alone are not enough: an offline parameter stays read-only.
				if (!(calcInfo.IsParameterOnline( obj_STD_ENPDeviceOrderIdent_1 )))
					obj_STD_ENPDeviceOrderIdent_1.IsDeviceWritable = false;
				else
					obj_STD_ENPDeviceOrderIdent_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_ENPDeviceOrderIdent_1.IsDeviceWritable = false;
			}
			// Reports the writability change after both branches, so the attribute reflects the
			// final flag.
			calcInfo.CheckAttribute(obj_STD_ENPDeviceOrderIdent_1,"Handling");
			#endregion Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency
        }
    }

    /// <summary>
    /// Same five-bit rule as the order ident, for the serial number string.
    /// </summary>
    public class STD_ENPDeviceSerialNumber_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject obj_STD_ENPDeviceSerialNumber_1 = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!(calcInfo.IsParameterOnline( obj_STD_ENPDeviceSerialNumber_1 )))
			{
				obj_STD_ENPDeviceSerialNumber_1.IsDeviceWritable = false;
			}
			# region Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(obj_WriteProtection);
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				if (!(calcInfo.IsParameterOnline( obj_STD_ENPDeviceSerialNumber_1 )))
					obj_STD_ENPDeviceSerialNumber_1.IsDeviceWritable = false;
				else
					obj_STD_ENPDeviceSerialNumber_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_ENPDeviceSerialNumber_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_STD_ENPDeviceSerialNumber_1,"Handling");
			#endregion Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency
        }
    }

    /// <summary>
    /// Same rule, cast to an unsigned 16-bit data object.
    /// </summary>
    public class STD_ManufacturerID_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU16DataObject obj_STD_ManufacturerID_1 = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!(calcInfo.IsParameterOnline( obj_STD_ManufacturerID_1 )))
			{
				obj_STD_ManufacturerID_1.IsDeviceWritable = false;
			}
			# region Parameter: STD_ManufacturerID_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: STD_ManufacturerID_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(obj_WriteProtection);
			// A value with only bit 0x0001 set, for example, passes all five tests and makes the
			// ID writable when online.
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				if (!(calcInfo.IsParameterOnline( obj_STD_ManufacturerID_1 )))
					obj_STD_ManufacturerID_1.IsDeviceWritable = false;
				else
					obj_STD_ManufacturerID_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_ManufacturerID_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_STD_ManufacturerID_1,"Handling");
			#endregion Parameter: STD_ManufacturerID_1 start WriteProtection Dependency
        }
    }

    /// <summary>
    /// Same rule for the manufacturer name string.
    /// </summary>
    public class STD_ManufacturerName_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject obj_STD_ManufacturerName_1 = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!(calcInfo.IsParameterOnline( obj_STD_ManufacturerName_1 )))
			{
				obj_STD_ManufacturerName_1.IsDeviceWritable = false;
			}
			# region Parameter: STD_ManufacturerName_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: STD_ManufacturerName_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(obj_WriteProtection);
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				if (!(calcInfo.IsParameterOnline( obj_STD_ManufacturerName_1 )))
					obj_STD_ManufacturerName_1.IsDeviceWritable = false;
				else
					obj_STD_ManufacturerName_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_ManufacturerName_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_STD_ManufacturerName_1,"Handling");
			#endregion Parameter: STD_ManufacturerName_1 start WriteProtection Dependency
        }
    }

    /// <summary>
    /// Same rule for a password-type string object; only writability is set here, and visibility is
    /// not touched.
    /// </summary>
    public class STD_PasswordConfirm_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Casts to the password string type; any other object type yields null.
			EDDStringPasswordDataObject obj_STD_PasswordConfirm_1 = this.DataObject as EDDStringPasswordDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!(calcInfo.IsParameterOnline( obj_STD_PasswordConfirm_1 )))
			{
				obj_STD_PasswordConfirm_1.IsDeviceWritable = false;
			}
			# region Parameter: STD_PasswordConfirm_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: STD_PasswordConfirm_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(obj_WriteProtection);
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				if (!(calcInfo.IsParameterOnline( obj_STD_PasswordConfirm_1 )))
					obj_STD_PasswordConfirm_1.IsDeviceWritable = false;
				else
					obj_STD_PasswordConfirm_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_PasswordConfirm_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_STD_PasswordConfirm_1,"Handling");
			#endregion Parameter: STD_PasswordConfirm_1 start WriteProtection Dependency
        }
    }

    /// <summary>
    /// Identical to the confirm rule, for the define parameter.
    /// </summary>
    public class STD_PasswordDefine_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringPasswordDataObject obj_STD_PasswordDefine_1 = this.DataObject as EDDStringPasswordDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!(calcInfo.IsParameterOnline( obj_STD_PasswordDefine_1 )))
			{
				obj_STD_PasswordDefine_1.IsDeviceWritable = false;
			}
			# region Parameter: STD_PasswordDefine_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: STD_PasswordDefine_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(obj_WriteProtection);
			// Same five bits as the confirm rule; each class holds its own copy of the mask, so
			// changing it in one leaves the others unchanged.
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				if (!(calcInfo.IsParameterOnline( obj_STD_PasswordDefine_1 )))
					obj_STD_PasswordDefine_1.IsDeviceWritable = false;
				else
					obj_STD_PasswordDefine_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_PasswordDefine_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_STD_PasswordDefine_1,"Handling");
			#endregion Parameter: STD_PasswordDefine_1 start WriteProtection Dependency
        }
    }

    /// <summary>
    /// Has no arguments and no bit rule: it only makes the 32-bit bit-enumeration parameter
    /// read-only while offline, and reports nothing to calcInfo.
    /// </summary>
    public class STD_MessageFlag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mDataObject = DataObject as EDDBitEnumerated32DataObject;
            if (!calcInfo.IsParameterOnline(mDataObject))
            {
                mDataObject.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Takes its whole behaviour from STD_UDLOperationCode_1_GlobalDep.
    /// </summary>
    public class STD_PasswordIsDefined_1_GlobalDep : STD_UDLOperationCode_1_GlobalDep
    {
    }

    /// <summary>
    /// Also inherits STD_UDLOperationCode_1_GlobalDep unchanged, so its argument layout follows
    /// that class.
    /// </summary>
    public class STD_WSCUpdateFileValidationCheck_1_GlobalDep : STD_UDLOperationCode_1_GlobalDep
    {
    }
}
