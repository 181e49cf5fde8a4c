/*
 * Copies a fixed choice from a 32-bit enumerated data object into a 16-bit enumerated argument:
 * when the bound value equals one of nine keys, DoCalculate writes the paired 16-bit code into the
 * first argument. Every write sits behind the same four-part guard, and an unmatched value or a
 * failed guard leaves the argument as it was. The _5, _6 and _8 to _10 classes hold the identical
 * table, so an edit here must be repeated there to keep them in step.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/////////////////////////////////////////////////////////////////////////////
	/// <summary>
    /// Far Value Dependency of 'AIPNI_InputSelector' for 'AIPNI_InputSelector_7'
    /// </summary>
	/////////////////////////////////////////////////////////////////////////////
	public class AIPNI_InputSelector_7_FarValueDep : FarValueDependency
	{

		// OVERRIDES
		//
		public override void DoCalculate(CalcInfo calcInfo)
		{
          // The as-cast gives null for any other type, and the switch reads primaryDO.Value
          // without a check, so the bound object must be an EDDEnumerated32DataObject.
          EDDEnumerated32DataObject primaryDO = DataObject as EDDEnumerated32DataObject;
			 // The target is always the first entry of _arguments; an entry of another type yields
			 // null here.
			 EDDEnumerated16DataObject secondaryDO = _arguments[0] as EDDEnumerated16DataObject;
			// This check runs on every call, before the switch and whether or not any case later
			// writes.
			calcInfo.CheckArgument(secondaryDO);
			// Nine exact 32-bit keys are matched and there is no default branch, so any other
			// value returns without touching secondaryDO.
			switch (primaryDO.Value)
			{
               case (uint)0x01E60000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x00008012;
                  }
                  break;
               case (uint)0x01E90000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x000080A9;
                  }
                  break;
               case (uint)0x011F0000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x00008058;
                  }
                  break;
               // Short-circuit && stops at the first false term. ValueChanged must be true, so
               // calculations started for any other reason never overwrite the argument.
               case (uint)0x01030000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     // Example: a primary value of 0x01030000 sets the argument to 0x8075; the
                     // literal fits in 16 bits, so the ushort cast keeps it whole.
                     secondaryDO.Value = 
                        (ushort)0x00008075;
                  }
                  break;
               case (uint)0x011E0000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x000080B5;
                  }
                  break;
               case (uint)0x01E80000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     // This is the only target of the nine with the 0x8000 bit clear; it is
                     // written under the same guard.
                     secondaryDO.Value = 
                        (ushort)0x0000000B;
                  }
                  break;
               case (uint)0x01E70000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x00008114;
                  }
                  break;
               case (uint)0x01050000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x000081A7;
                  }
                  break;
               case (uint)0x01280000:
                  if ((calcInfo.IsParameterOnline(secondaryDO) == false) &&
                      (IsUpOrDownloadActive() == false) &&
                      (IsRestoreActive() == false) &&
                      (calcInfo.Reason.ValueChanged == true))
                  {
                     secondaryDO.Value = 
                        (ushort)0x00008161;
                  }
                  // Each case ends in break, so a matched key never runs the next case's write.
                  break;
			}
		}
	}
}
