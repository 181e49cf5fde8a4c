/*
 * Attribute dependencies that recompute how device parameters are shown and edited, based on the
 * values of other parameters. Each class overrides DoCalculate. It reads its target parameter from
 * DataObject and its inputs by position from _arguments, then sets visibility, printability,
 * device writability or the validity of individual enumeration items. Each input is passed to
 * calcInfo.CheckArgument before its Value is read. Each group of attribute changes is followed by
 * calcInfo.CheckAttribute, naming the group as "Validity", "Handling" or "EDDEnumerationlist".
 * Writability depends on bits 0x100 and 0x200 of a 16-bit bit-enumerated argument, sometimes
 * combined with whether the parameter is online. Visibility depends on a flag argument being
 * exactly 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Drives a 16-bit enumerated parameter from three arguments in fixed order: a 32-bit
    /// bit-enumerated mask at index 0, a 16-bit bit-enumerated write-protection value at index 1,
    /// and a U8 flag at index 2.
    /// </summary>
    public class CDIIP_WebserverLanguage_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // An `as` cast yields null on a type mismatch, so a dependency wired to the wrong
            // argument types fails with a NullReferenceException at the first member access, not
            // here.
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated16DataObject;
            var _argusage                 = _arguments[0] as EDDBitEnumerated32DataObject;
            var ArgWritePro               = _arguments[1] as EDDBitEnumerated16DataObject;
            var _argSecWA                 = _arguments[2] as EDDU8DataObject;

            // Every path through the write-protection block below assigns IsDeviceWritable again,
            // and offline still ends as false there.
            if( !calcInfo.IsParameterOnline(thisEddDataObjectSpecific) )
			{
                thisEddDataObjectSpecific.IsDeviceWritable = false; 
			}


			// Visibility and printability always move together. Only the exact value 1 shows and
			// prints the parameter; 0, 2 or any other value hides it.
			Log.Debug( this, "IsVisible Dependency: IsWebserverAccess" );
            calcInfo.CheckArgument(_argSecWA);
            if (_argSecWA.Value == 1)
			{

				thisEddDataObjectSpecific.IsVisible = true;
				thisEddDataObjectSpecific.IsPrintable = true;
			}
			else
			{

				thisEddDataObjectSpecific.IsVisible = false;
				thisEddDataObjectSpecific.IsPrintable = false;
			}

			// Closes the visibility group after both flags are final, before writability is
			// touched.
			calcInfo.CheckAttribute( thisEddDataObjectSpecific, "Validity" );

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(ArgWritePro);
            // Only bit 0x100 of the write-protection value is tested here, while the other
            // write-protection dependencies also test 0x200. Example: an online parameter with
            // Value 0x0200 stays writable because 0x100 is clear; Value 0x0100 or 0x0300 makes it
            // non-writable whether online or not.
            if ((ArgWritePro.Value & 0x100) != 0x100)
			{
				if( !calcInfo.IsParameterOnline( thisEddDataObjectSpecific ) )
				{
					thisEddDataObjectSpecific.IsDeviceWritable = false;
				}
				else
				{
					thisEddDataObjectSpecific.IsDeviceWritable = true;
				}
			}
			else
			{
				thisEddDataObjectSpecific.IsDeviceWritable = false;
			}

            calcInfo.CheckAttribute(thisEddDataObjectSpecific, "Handling");

			// Each block below maps one bit of the mask to one enumeration item, items 1 through
			// 18. An item is valid when its bit is set and invalid otherwise, and item 0 is never
			// touched. The bit order differs from the item order: item 1 uses 0x2, item 2 uses
			// 0x40 and item 14 uses 0x4. The log labels name the language each item stands for.
			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsGermanSupported" );
            calcInfo.CheckArgument(_argusage);
            // Worked example: a mask of 0x42 has bits 0x2 and 0x40 set, so items 1 and 2 become
            // valid and items 3 to 18 all become invalid.
            if ((_argusage.Value & 0x2) == 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(1, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(1, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsFrenchSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x40) == 0x40)
			{
				thisEddDataObjectSpecific.SetItemValidity(2, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(2, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsSpanishSupported" );
            calcInfo.CheckArgument(_argusage);
            // Item 3 takes bit 0x4000, far from its neighbours, so reorder blocks only together
            // with their masks.
            if ((_argusage.Value & 0x4000) == 0x4000)
			{
				thisEddDataObjectSpecific.SetItemValidity(3, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(3, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsItalianSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x100) == 0x100)
			{
				thisEddDataObjectSpecific.SetItemValidity(4, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(4, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsDutchSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x20) == 0x20)
			{
				thisEddDataObjectSpecific.SetItemValidity(5, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(5, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsPortugueseSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x10000) == 0x10000)
			{
				thisEddDataObjectSpecific.SetItemValidity(6, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(6, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsPolishSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x800) == 0x800)
			{
				thisEddDataObjectSpecific.SetItemValidity(7, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(7, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsRussianSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x2000) == 0x2000)
			{
				thisEddDataObjectSpecific.SetItemValidity(8, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(8, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsSwedishSupported" );
            calcInfo.CheckArgument(_argusage);
            // Bit 0x100000 is the highest bit any block reads. Bits 0x1, 0x1000, 0x40000 and
            // everything above 0x100000 change no item.
            if ((_argusage.Value & 0x100000) == 0x100000)
			{
				thisEddDataObjectSpecific.SetItemValidity(9, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(9, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsTurkishSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x20000) == 0x20000)
			{
				thisEddDataObjectSpecific.SetItemValidity(10, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(10, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsChineseSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x8) == 0x8)
			{
				thisEddDataObjectSpecific.SetItemValidity(11, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(11, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsJapaneseSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x200) == 0x200)
			{
				thisEddDataObjectSpecific.SetItemValidity(12, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(12, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsKoreanSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x400) == 0x400)
			{
				thisEddDataObjectSpecific.SetItemValidity(13, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(13, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsArabicSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x4) == 0x4)
			{
				thisEddDataObjectSpecific.SetItemValidity(14, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(14, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsBahasaSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x80) == 0x80)
			{
				thisEddDataObjectSpecific.SetItemValidity(15, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(15, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsThaiSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x8000) == 0x8000)
			{
				thisEddDataObjectSpecific.SetItemValidity(16, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(16, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsVietnameseSupported" );
            calcInfo.CheckArgument(_argusage);
            if ((_argusage.Value & 0x80000) == 0x80000)
			{
				thisEddDataObjectSpecific.SetItemValidity(17, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(17, false);
			}

			Log.Debug( this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsCzechSupported" );
            calcInfo.CheckArgument(_argusage);
            // The last block, for item 18, tests 0x10. Items beyond 18 keep whatever validity they
            // already had.
            if ((_argusage.Value & 0x10) == 0x10)
			{
				thisEddDataObjectSpecific.SetItemValidity(18, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(18, false);
			}

			// Reported once after all 18 items are set, so the enumeration list is checked as a
			// whole rather than per item.
			calcInfo.CheckAttribute( thisEddDataObjectSpecific, "EDDEnumerationlist" );
        }
    }

    /// <summary>
    /// Writability from the write-protection argument alone, without the online test the language
    /// and amplitude dependencies use.
    /// </summary>
    public class CDIIP_WebserverOnOff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated8DataObject;
            var ArgWritePro               = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug( this, "Parameter: CDIIP_WebserverOnOff_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(ArgWritePro);
            // Writable only when both bits 0x100 and 0x200 are clear. Example: Value 0x0000 or
            // 0x0400 gives writable; 0x0100, 0x0200 or 0x0300 gives non-writable.
            if ((ArgWritePro.Value & 0x100) != 0x100 &&
                (ArgWritePro.Value & 0x200) != 0x200)
            {
                thisEddDataObjectSpecific.IsDeviceWritable = true;
            }
            else
            {
                thisEddDataObjectSpecific.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisEddDataObjectSpecific, "Handling");
        }
    }

    /// <summary>
    /// Same both-bits rule as the on/off dependency, applied to a 16-bit enumerated target.
    /// </summary>
    public class CDIIP_WebserverLoginPage_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated16DataObject;
            var ArgWritePro               = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug( this, "Parameter: CDIIP_WebserverLoginPage_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(ArgWritePro);
            if ((ArgWritePro.Value & 0x100) != 0x100 &&
                (ArgWritePro.Value & 0x200) != 0x200)
            {
                thisEddDataObjectSpecific.IsDeviceWritable = true;
            }
            else
            {
                thisEddDataObjectSpecific.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisEddDataObjectSpecific, "Handling");
        }
    }

    /// <summary>
    /// Same both-bits rule again, also with a 16-bit enumerated target and no online test.
    /// </summary>
    public class CDIIP_IFace1ResetStatistics_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated16DataObject;
            var ArgWritePro               = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug( this, "Parameter: CDIIP_IFace1ResetStatistics_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(ArgWritePro);
            if ((ArgWritePro.Value & 0x100) != 0x100 &&
                (ArgWritePro.Value & 0x200) != 0x200)
            {
                thisEddDataObjectSpecific.IsDeviceWritable = true;
            }
            else
            {
                thisEddDataObjectSpecific.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisEddDataObjectSpecific, "Handling");
        }
    }

    /// <summary>
    /// Target is 16-bit enumerated. Argument 0 is a signed 32-bit integer that controls item
    /// validity, and argument 1 is an 8-bit enumerated flag that controls visibility.
    /// </summary>
    public class CDIIP_PhysicalTestMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated16DataObject;
            var _argSensType              = _arguments[0] as EDDI32DataObject;
            var _argPhystestEN            = _arguments[1] as EDDEnumerated8DataObject;

            // This is the only writability handling in this dependency. Offline forces
            // non-writable, while online leaves the existing IsDeviceWritable value unchanged.
            if( !calcInfo.IsParameterOnline( thisEddDataObjectSpecific ) )
			{
                thisEddDataObjectSpecific.IsDeviceWritable = false; 
			}
			
			Log.Debug( this, "IsVisible Dependency: IsPhysicalTestModeOn" );
            calcInfo.CheckArgument(_argPhystestEN);
            // Same rule as the language dependency: exactly 1 shows and prints the parameter, any
            // other value hides it.
            if (_argPhystestEN.Value == 1)
			{
				thisEddDataObjectSpecific.IsVisible = true;
				thisEddDataObjectSpecific.IsPrintable = true;
			}
			else
			{
				thisEddDataObjectSpecific.IsVisible = false;
				thisEddDataObjectSpecific.IsPrintable = false;
			}

			calcInfo.CheckAttribute( thisEddDataObjectSpecific, "Validity" );

			// Items 0 to 6 all use the identical test, so they are always valid or invalid
			// together. Example: Value 5 makes all seven valid, while Value 1, 0 or any negative
			// value makes all seven invalid.
			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(0, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(0, false);
			}

			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(1, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(1, false);
			}

			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(2, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(2, false);
			}

			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(3, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(3, false);
			}

			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(4, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(4, false);
			}

			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(5, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(5, false);
			}

			Log.Debug( this, "Parameter: CDIIP_PhysicalTestMode_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(_argSensType);
            if (_argSensType.Value >= 0x2)
			{
				thisEddDataObjectSpecific.SetItemValidity(6, true);
			}
			else
			{
				thisEddDataObjectSpecific.SetItemValidity(6, false);
			}

			// Reported after item 6, the last item this dependency sets.
			calcInfo.CheckAttribute( thisEddDataObjectSpecific, "EDDEnumerationlist" );
        }
    }

    /// <summary>
    /// Visibility only, keyed on the flag at index 0. Writability and item validity are not changed
    /// here.
    /// </summary>
    public class CDIIP_PhysicalTestStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated16DataObject;
            var _argPhystestEN            = _arguments[0] as EDDEnumerated8DataObject;

			Log.Debug( this, "IsVisible Dependency: IsPhysicalTestModeOn" );
            calcInfo.CheckArgument(_argPhystestEN);
            // Value 1 shows and prints the status; any other value hides it.
            if (_argPhystestEN.Value == 1)
			{
				thisEddDataObjectSpecific.IsVisible = true;
				thisEddDataObjectSpecific.IsPrintable = true;
			}
			else
			{
				thisEddDataObjectSpecific.IsVisible = false;
				thisEddDataObjectSpecific.IsPrintable = false;
			}

			calcInfo.CheckAttribute( thisEddDataObjectSpecific, "Validity" );
        }
    }

    /// <summary>
    /// Combines the both-bits rule with the online test: writable only if online and both 0x100 and
    /// 0x200 are clear.
    /// </summary>
    public class CDIIP_PhysicalTransmitAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEddDataObjectSpecific = DataObject as EDDEnumerated16DataObject;
            var ArgWritePro               = _arguments[0] as EDDBitEnumerated16DataObject;

             // The pre-set for offline gives the same result the inner check below reaches, so
             // offline always ends non-writable.
             if( !calcInfo.IsParameterOnline( thisEddDataObjectSpecific ) )
			{
                thisEddDataObjectSpecific.IsDeviceWritable = false; 
			}
			
            Log.Debug( this, "Parameter: CDIIP_PhysicalTransmitAmplitude_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(ArgWritePro);

			// Example: online with Value 0x0400 is writable; online with 0x0200 is not; offline
			// with 0x0000 is not.
			if ((ArgWritePro.Value & 0x100) != 0x100 &&
		   		(ArgWritePro.Value & 0x200) != 0x200 )
			{
				if( !calcInfo.IsParameterOnline( thisEddDataObjectSpecific ) )
				{
					thisEddDataObjectSpecific.IsDeviceWritable = false;
				}
				else
				{
					thisEddDataObjectSpecific.IsDeviceWritable = true;
				}
			}
			else
			{
				thisEddDataObjectSpecific.IsDeviceWritable = false;
			}

			// Reported once, after all writability paths have assigned IsDeviceWritable.
			calcInfo.CheckAttribute( thisEddDataObjectSpecific, "Handling" );            
        }
    }
}
