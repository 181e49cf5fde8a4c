/*
 * Keeps one enumerated parameter's value mirrored into a second enumerated data object each time
 * the dependency is recalculated. DoCalculate casts its own DataObject and arguments 0 to 82 to
 * typed EDD data objects and reads the Default of each float argument. It then tests two
 * offline-change conditions, each branching on four fixed enumeration codes for the old and the
 * new value. Finally it copies its own Value into argument 0. The arguments are read by position,
 * so whatever supplies _arguments must keep exactly this layout.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency whose only write is to argument 0; the target DataObject is read here but never
	/// assigned.
	/// </summary>
	public class SU_LevelWithConversion_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Runs top to bottom with no early return, so the copy at the end happens on every call,
		/// online or offline, whatever the conditions above decide.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The own value being tracked; the as-cast yields null for any other type, and the
			// unconditional dereference at the end would then throw, so DataObject must be an
			// EDDEnumerated16DataObject.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			// Argument 0 holds the last mirrored value; comparing it with the own Value below is
			// how a change is detected, because it is only updated at the end of this method.
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			// Arguments 1 to 69 must be float data objects in this order: each is dereferenced for
			// its Default below, so a missing entry or a different type throws
			// NullReferenceException before any condition is checked.
			EDDFloatDataObject eDDFloatDataObject = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject2 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject3 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject4 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject5 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject6 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject7 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject8 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject9 = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject10 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject11 = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject12 = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject13 = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject14 = _arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject15 = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject16 = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject17 = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject18 = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject19 = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject20 = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject21 = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject22 = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject23 = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject24 = _arguments[24] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject25 = _arguments[25] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject26 = _arguments[26] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject27 = _arguments[27] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject28 = _arguments[28] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject29 = _arguments[29] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject30 = _arguments[30] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject31 = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject32 = _arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject33 = _arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject34 = _arguments[34] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject35 = _arguments[35] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject36 = _arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject37 = _arguments[37] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject38 = _arguments[38] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject39 = _arguments[39] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject40 = _arguments[40] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject41 = _arguments[41] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject42 = _arguments[42] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject43 = _arguments[43] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject44 = _arguments[44] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject45 = _arguments[45] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject46 = _arguments[46] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject47 = _arguments[47] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject48 = _arguments[48] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject49 = _arguments[49] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject50 = _arguments[50] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject51 = _arguments[51] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject52 = _arguments[52] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject53 = _arguments[53] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject54 = _arguments[54] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject55 = _arguments[55] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject56 = _arguments[56] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject57 = _arguments[57] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject58 = _arguments[58] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject59 = _arguments[59] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject60 = _arguments[60] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject61 = _arguments[61] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject62 = _arguments[62] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject63 = _arguments[63] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject64 = _arguments[64] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject65 = _arguments[65] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject66 = _arguments[66] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject67 = _arguments[67] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject68 = _arguments[68] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject69 = _arguments[69] as EDDFloatDataObject;
			// Arguments 70 to 82 are taken as Unicode character objects; the as-cast gives null
			// rather than throwing when an entry has another type.
			EDDCharactersUniDataObject eDDCharactersUniDataObject = _arguments[70] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject2 = _arguments[71] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject3 = _arguments[72] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject4 = _arguments[73] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject5 = _arguments[74] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject6 = _arguments[75] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject7 = _arguments[76] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject8 = _arguments[77] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject9 = _arguments[78] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject10 = _arguments[79] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject11 = _arguments[80] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject12 = _arguments[81] as EDDCharactersUniDataObject;
			EDDCharactersUniDataObject eDDCharactersUniDataObject13 = _arguments[82] as EDDCharactersUniDataObject;
			// Reads the configured Default of each float argument, not its current Value; these
			// reads run on every call, before the online check.
			float num = eDDFloatDataObject.Default;
			float num2 = eDDFloatDataObject2.Default;
			float num3 = eDDFloatDataObject3.Default;
			float num4 = eDDFloatDataObject4.Default;
			float num5 = eDDFloatDataObject5.Default;
			float num6 = eDDFloatDataObject6.Default;
			float num7 = eDDFloatDataObject7.Default;
			float num8 = eDDFloatDataObject8.Default;
			float num9 = eDDFloatDataObject9.Default;
			float num10 = eDDFloatDataObject10.Default;
			float num11 = eDDFloatDataObject11.Default;
			float num12 = eDDFloatDataObject12.Default;
			float num13 = eDDFloatDataObject13.Default;
			float num14 = eDDFloatDataObject14.Default;
			float num15 = eDDFloatDataObject15.Default;
			float num16 = eDDFloatDataObject16.Default;
			float num17 = eDDFloatDataObject17.Default;
			float num18 = eDDFloatDataObject18.Default;
			float num19 = eDDFloatDataObject19.Default;
			float num20 = eDDFloatDataObject20.Default;
			float num21 = eDDFloatDataObject21.Default;
			float num22 = eDDFloatDataObject22.Default;
			float num23 = eDDFloatDataObject23.Default;
			float num24 = eDDFloatDataObject24.Default;
			float num25 = eDDFloatDataObject25.Default;
			float num26 = eDDFloatDataObject26.Default;
			float num27 = eDDFloatDataObject27.Default;
			float num28 = eDDFloatDataObject28.Default;
			float num29 = eDDFloatDataObject29.Default;
			float num30 = eDDFloatDataObject30.Default;
			float num31 = eDDFloatDataObject31.Default;
			float num32 = eDDFloatDataObject32.Default;
			float num33 = eDDFloatDataObject33.Default;
			float num34 = eDDFloatDataObject34.Default;
			float num35 = eDDFloatDataObject35.Default;
			float num36 = eDDFloatDataObject36.Default;
			float num37 = eDDFloatDataObject37.Default;
			float num38 = eDDFloatDataObject38.Default;
			float num39 = eDDFloatDataObject39.Default;
			float num40 = eDDFloatDataObject40.Default;
			float num41 = eDDFloatDataObject41.Default;
			float num42 = eDDFloatDataObject42.Default;
			float num43 = eDDFloatDataObject43.Default;
			float num44 = eDDFloatDataObject44.Default;
			float num45 = eDDFloatDataObject45.Default;
			float num46 = eDDFloatDataObject46.Default;
			float num47 = eDDFloatDataObject47.Default;
			float num48 = eDDFloatDataObject48.Default;
			float num49 = eDDFloatDataObject49.Default;
			float num50 = eDDFloatDataObject50.Default;
			float num51 = eDDFloatDataObject51.Default;
			float num52 = eDDFloatDataObject52.Default;
			float num53 = eDDFloatDataObject53.Default;
			float num54 = eDDFloatDataObject54.Default;
			float num55 = eDDFloatDataObject55.Default;
			float num56 = eDDFloatDataObject56.Default;
			float num57 = eDDFloatDataObject57.Default;
			float num58 = eDDFloatDataObject58.Default;
			float num59 = eDDFloatDataObject59.Default;
			float num60 = eDDFloatDataObject60.Default;
			float num61 = eDDFloatDataObject61.Default;
			float num62 = eDDFloatDataObject62.Default;
			float num63 = eDDFloatDataObject63.Default;
			float num64 = eDDFloatDataObject64.Default;
			float num65 = eDDFloatDataObject65.Default;
			float num66 = eDDFloatDataObject66.Default;
			float num67 = eDDFloatDataObject67.Default;
			float num68 = eDDFloatDataObject68.Default;
			float num69 = eDDFloatDataObject69.Default;
			// First case: the own parameter is offline, its value differs from the mirrored one,
			// no upload, download or restore is running, and the recalculation was triggered by a
			// value change. For example, own 32783 with mirror 32780 during an offline edit enters
			// this block; the same pair during a restore does not.
			if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject) && eDDEnumerated16DataObject2.Value != eDDEnumerated16DataObject.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// Matches the previous (mirrored) value against the four listed codes; the listed
				// codes share one case group ending in break, and any other code matches no case.
				switch (eDDEnumerated16DataObject2.Value)
				{
				case 32780:
				case 32783:
				case 32786:
				case 32846:
					break;
				}
				// Same four codes, now checked against the new own Value.
				switch (eDDEnumerated16DataObject.Value)
				{
				case 32780:
				case 32783:
				case 32786:
				case 32846:
					break;
				}
			}
			// Second case drops the transfer, restore and reason checks, so it also covers offline
			// changes made during an upload, download or restore, or recalculations not caused by
			// a value change; any call that meets the first condition meets this one too.
			if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject) && eDDEnumerated16DataObject2.Value != eDDEnumerated16DataObject.Value)
			{
				// Same grouping as above: the mirrored value first, then the own value in the next
				// switch.
				switch (eDDEnumerated16DataObject2.Value)
				{
				case 32780:
				case 32783:
				case 32786:
				case 32846:
					break;
				}
				switch (eDDEnumerated16DataObject.Value)
				{
				case 32780:
				case 32783:
				case 32786:
				case 32846:
					break;
				}
			}
			// Copies the own Value into argument 0 on every call, so the two are equal afterwards;
			// that is why the inequality tests above fire only on the first recalculation after a
			// change. Example: own 32846 and mirror 32786 while offline meet both conditions on
			// this call, the mirror becomes 32846, and a repeat call with no new change finds them
			// equal and skips both blocks. This assignment must stay last, or the comparisons
			// above would always see equal values.
			eDDEnumerated16DataObject2.Value = eDDEnumerated16DataObject.Value;
		}
	}
}
