/*
 * Builds a fixed list of 250 parameter menu entries, one for each element 0 through 249 of
 * SMR_LineMappingY_1, and hands it out through the IEDDMenuItemsListProvider interface. The single
 * method allocates a fresh array on every call. It fills each slot with a ParameterMenuListItem
 * whose path string names the element at that same index, then returns the array. The class has no
 * fields and no shared state, so calls need no particular order, and two callers never share one
 * array. Entries sit in ascending element order because that is the order of the array slots.
 */
using System;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

/// <summary>
/// The class holds no fields, so every instance behaves the same and the interface method depends
/// on nothing but its own body. Inside this namespace, a bare "CoDIA" would resolve to
/// ZenbeFen.Components.CoDIA before the top-level CoDIA namespace. The global:: prefix on every
/// type name forces lookup to start at the root namespace so the framework types are found.
/// </summary>
internal class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Each call builds a new array and 250 new item objects rather than returning a cached one. A
	/// caller that reorders or overwrites slots in the returned array therefore cannot affect what
	/// the next call returns. The cost is 251 allocations per call. The method takes no input, so
	/// there is no empty, null or out-of-range argument to handle.
	/// </summary>
	public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The length of 250 is the upper bound for the slot indices that follow: valid slots run
		// from 0 to 249. Writing to slot 250 or above would throw IndexOutOfRangeException at run
		// time. Reference-type arrays start with every slot null, so any slot below 250 that is
		// not assigned later stays null in the returned list. Changing the number of entries means
		// changing this length, the slot indices and the bracketed element indices together.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList  = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[250];
		{
			// Slot 0 takes element 0. Throughout the array, the number inside the brackets of the
			// path equals the slot number, so an entry's position in the list gives its element
			// index directly. For example, slot 0 holds "[0]" and slot 37 holds "[37]". The
			// array's element type is MenuListItem, and the compiler accepts a
			// ParameterMenuListItem here only because that type converts implicitly to it.
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[0].SMR_LineMappingY_1");
			// Both the slot and the bracketed index step up by exactly one from the previous
			// entry. The text after the dot is identical in every path; only the bracketed number
			// changes.
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[1].SMR_LineMappingY_1");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[2].SMR_LineMappingY_1");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[3].SMR_LineMappingY_1");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[4].SMR_LineMappingY_1");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[5].SMR_LineMappingY_1");
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[6].SMR_LineMappingY_1");
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[7].SMR_LineMappingY_1");
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[8].SMR_LineMappingY_1");
			// Slot 9 holds the last one-digit index. From slot 10 on, the bracketed numbers have
			// two digits with no zero padding. An ordinal text sort of the paths would therefore
			// put "[10]" ahead of "[9]", because the character '1' compares below '9'. The list
			// keeps numeric order only because it is built in slot order and never sorted by text.
			menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[9].SMR_LineMappingY_1");
			// This is the first two-digit index. The path grows by one character but otherwise
			// keeps the same shape: the name, the bracketed number, a dot, then the repeated name.
			menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[10].SMR_LineMappingY_1");
			menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[11].SMR_LineMappingY_1");
			menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[12].SMR_LineMappingY_1");
			menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[13].SMR_LineMappingY_1");
			menuItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[14].SMR_LineMappingY_1");
			menuItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[15].SMR_LineMappingY_1");
			menuItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[16].SMR_LineMappingY_1");
			menuItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[17].SMR_LineMappingY_1");
			menuItemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[18].SMR_LineMappingY_1");
			menuItemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[19].SMR_LineMappingY_1");
			menuItemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[20].SMR_LineMappingY_1");
			menuItemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[21].SMR_LineMappingY_1");
			menuItemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[22].SMR_LineMappingY_1");
			menuItemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[23].SMR_LineMappingY_1");
			menuItemsList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[24].SMR_LineMappingY_1");
			// Slot 25 completes the first 26 entries, just over a tenth of the 250. Each path
			// appears once in the whole array. If one path were pasted twice, the array would hold
			// two entries for that element and none for the element whose line was overwritten.
			menuItemsList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[25].SMR_LineMappingY_1");
			menuItemsList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[26].SMR_LineMappingY_1");
			menuItemsList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[27].SMR_LineMappingY_1");
			menuItemsList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[28].SMR_LineMappingY_1");
			menuItemsList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[29].SMR_LineMappingY_1");
			menuItemsList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[30].SMR_LineMappingY_1");
			menuItemsList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[31].SMR_LineMappingY_1");
			menuItemsList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[32].SMR_LineMappingY_1");
			menuItemsList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[33].SMR_LineMappingY_1");
			menuItemsList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[34].SMR_LineMappingY_1");
			menuItemsList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[35].SMR_LineMappingY_1");
			menuItemsList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[36].SMR_LineMappingY_1");
			menuItemsList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[37].SMR_LineMappingY_1");
			menuItemsList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[38].SMR_LineMappingY_1");
			menuItemsList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[39].SMR_LineMappingY_1");
			// Slot 40 holds element 40. Every assignment here is independent of the others, so
			// their order in the source affects only readability, not which object ends up in
			// which slot.
			menuItemsList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[40].SMR_LineMappingY_1");
			menuItemsList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[41].SMR_LineMappingY_1");
			menuItemsList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[42].SMR_LineMappingY_1");
			menuItemsList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[43].SMR_LineMappingY_1");
			menuItemsList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[44].SMR_LineMappingY_1");
			menuItemsList[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[45].SMR_LineMappingY_1");
			menuItemsList[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[46].SMR_LineMappingY_1");
			menuItemsList[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[47].SMR_LineMappingY_1");
			menuItemsList[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[48].SMR_LineMappingY_1");
			menuItemsList[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[49].SMR_LineMappingY_1");
			// After slot 50, 51 slots are filled and 199 remain, covering slots 51 through 249. No
			// loop is involved, so each of those slots needs its own explicit assignment.
			menuItemsList[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[50].SMR_LineMappingY_1");
			menuItemsList[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[51].SMR_LineMappingY_1");
			menuItemsList[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[52].SMR_LineMappingY_1");
			menuItemsList[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[53].SMR_LineMappingY_1");
			menuItemsList[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[54].SMR_LineMappingY_1");
			menuItemsList[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[55].SMR_LineMappingY_1");
			menuItemsList[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[56].SMR_LineMappingY_1");
			menuItemsList[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[57].SMR_LineMappingY_1");
			menuItemsList[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[58].SMR_LineMappingY_1");
			menuItemsList[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[59].SMR_LineMappingY_1");
			menuItemsList[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[60].SMR_LineMappingY_1");
			menuItemsList[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[61].SMR_LineMappingY_1");
			menuItemsList[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[62].SMR_LineMappingY_1");
			menuItemsList[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[63].SMR_LineMappingY_1");
			menuItemsList[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[64].SMR_LineMappingY_1");
			menuItemsList[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[65].SMR_LineMappingY_1");
			menuItemsList[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[66].SMR_LineMappingY_1");
			menuItemsList[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[67].SMR_LineMappingY_1");
			menuItemsList[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[68].SMR_LineMappingY_1");
			menuItemsList[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[69].SMR_LineMappingY_1");
			menuItemsList[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[70].SMR_LineMappingY_1");
			menuItemsList[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[71].SMR_LineMappingY_1");
			menuItemsList[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[72].SMR_LineMappingY_1");
			menuItemsList[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[73].SMR_LineMappingY_1");
			// Slot 74 holds element 74. Because each constructor call receives its own literal
			// string, a typo in one bracketed number affects only that slot.
			menuItemsList[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[74].SMR_LineMappingY_1");
			// Slot 75 completes the first 76 entries, a little under a third of the list. The
			// bracketed index still matches the slot number, as it does at every position.
			menuItemsList[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[75].SMR_LineMappingY_1");
			menuItemsList[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[76].SMR_LineMappingY_1");
			menuItemsList[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[77].SMR_LineMappingY_1");
			menuItemsList[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[78].SMR_LineMappingY_1");
			menuItemsList[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[79].SMR_LineMappingY_1");
			menuItemsList[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[80].SMR_LineMappingY_1");
			menuItemsList[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[81].SMR_LineMappingY_1");
			menuItemsList[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[82].SMR_LineMappingY_1");
			menuItemsList[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[83].SMR_LineMappingY_1");
			menuItemsList[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[84].SMR_LineMappingY_1");
			menuItemsList[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[85].SMR_LineMappingY_1");
			menuItemsList[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[86].SMR_LineMappingY_1");
			menuItemsList[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[87].SMR_LineMappingY_1");
			menuItemsList[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[88].SMR_LineMappingY_1");
			menuItemsList[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[89].SMR_LineMappingY_1");
			menuItemsList[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[90].SMR_LineMappingY_1");
			menuItemsList[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[91].SMR_LineMappingY_1");
			menuItemsList[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[92].SMR_LineMappingY_1");
			menuItemsList[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[93].SMR_LineMappingY_1");
			menuItemsList[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[94].SMR_LineMappingY_1");
			menuItemsList[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[95].SMR_LineMappingY_1");
			menuItemsList[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[96].SMR_LineMappingY_1");
			menuItemsList[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[97].SMR_LineMappingY_1");
			menuItemsList[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[98].SMR_LineMappingY_1");
			// Slot 99 holds the last two-digit index. The next entry starts the run of three-digit
			// indices, which continues to the end of the array.
			menuItemsList[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[99].SMR_LineMappingY_1");
			// From slot 100 through slot 249, every bracketed index has three digits. That gives
			// 150 entries whose paths all have the same length, for example
			// "SMR_LineMappingY_1[100].SMR_LineMappingY_1" here and "[249]" at the end.
			menuItemsList[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[100].SMR_LineMappingY_1");
			menuItemsList[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[101].SMR_LineMappingY_1");
			menuItemsList[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[102].SMR_LineMappingY_1");
			menuItemsList[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[103].SMR_LineMappingY_1");
			menuItemsList[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[104].SMR_LineMappingY_1");
			menuItemsList[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[105].SMR_LineMappingY_1");
			menuItemsList[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[106].SMR_LineMappingY_1");
			menuItemsList[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[107].SMR_LineMappingY_1");
			menuItemsList[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[108].SMR_LineMappingY_1");
			menuItemsList[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[109].SMR_LineMappingY_1");
			menuItemsList[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[110].SMR_LineMappingY_1");
			menuItemsList[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[111].SMR_LineMappingY_1");
			menuItemsList[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[112].SMR_LineMappingY_1");
			menuItemsList[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[113].SMR_LineMappingY_1");
			menuItemsList[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[114].SMR_LineMappingY_1");
			menuItemsList[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[115].SMR_LineMappingY_1");
			menuItemsList[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[116].SMR_LineMappingY_1");
			menuItemsList[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[117].SMR_LineMappingY_1");
			menuItemsList[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[118].SMR_LineMappingY_1");
			menuItemsList[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[119].SMR_LineMappingY_1");
			menuItemsList[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[120].SMR_LineMappingY_1");
			menuItemsList[121] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[121].SMR_LineMappingY_1");
			menuItemsList[122] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[122].SMR_LineMappingY_1");
			menuItemsList[123] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[123].SMR_LineMappingY_1");
			// Slot 124 is the last slot of the first half: slots 0 through 124 make 125 entries.
			menuItemsList[124] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[124].SMR_LineMappingY_1");
			// Slot 125 opens the second half of the array, which also holds 125 entries (slots 125
			// through 249). The split is exact because 250 is even.
			menuItemsList[125] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[125].SMR_LineMappingY_1");
			menuItemsList[126] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[126].SMR_LineMappingY_1");
			menuItemsList[127] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[127].SMR_LineMappingY_1");
			menuItemsList[128] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[128].SMR_LineMappingY_1");
			menuItemsList[129] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[129].SMR_LineMappingY_1");
			menuItemsList[130] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[130].SMR_LineMappingY_1");
			menuItemsList[131] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[131].SMR_LineMappingY_1");
			menuItemsList[132] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[132].SMR_LineMappingY_1");
			menuItemsList[133] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[133].SMR_LineMappingY_1");
			menuItemsList[134] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[134].SMR_LineMappingY_1");
			menuItemsList[135] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[135].SMR_LineMappingY_1");
			menuItemsList[136] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[136].SMR_LineMappingY_1");
			menuItemsList[137] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[137].SMR_LineMappingY_1");
			menuItemsList[138] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[138].SMR_LineMappingY_1");
			menuItemsList[139] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[139].SMR_LineMappingY_1");
			menuItemsList[140] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[140].SMR_LineMappingY_1");
			menuItemsList[141] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[141].SMR_LineMappingY_1");
			menuItemsList[142] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[142].SMR_LineMappingY_1");
			menuItemsList[143] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[143].SMR_LineMappingY_1");
			menuItemsList[144] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[144].SMR_LineMappingY_1");
			menuItemsList[145] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[145].SMR_LineMappingY_1");
			menuItemsList[146] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[146].SMR_LineMappingY_1");
			menuItemsList[147] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[147].SMR_LineMappingY_1");
			menuItemsList[148] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[148].SMR_LineMappingY_1");
			// Slot 149 holds element 149. After it, 150 of the 250 slots are set.
			menuItemsList[149] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[149].SMR_LineMappingY_1");
			// Slot 150 is the first slot of the last 100. The slot-equals-index rule still holds,
			// so element 150 is found at position 150 of the returned list.
			menuItemsList[150] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[150].SMR_LineMappingY_1");
			menuItemsList[151] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[151].SMR_LineMappingY_1");
			menuItemsList[152] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[152].SMR_LineMappingY_1");
			menuItemsList[153] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[153].SMR_LineMappingY_1");
			menuItemsList[154] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[154].SMR_LineMappingY_1");
			menuItemsList[155] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[155].SMR_LineMappingY_1");
			menuItemsList[156] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[156].SMR_LineMappingY_1");
			menuItemsList[157] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[157].SMR_LineMappingY_1");
			menuItemsList[158] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[158].SMR_LineMappingY_1");
			menuItemsList[159] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[159].SMR_LineMappingY_1");
			menuItemsList[160] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[160].SMR_LineMappingY_1");
			menuItemsList[161] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[161].SMR_LineMappingY_1");
			menuItemsList[162] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[162].SMR_LineMappingY_1");
			menuItemsList[163] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[163].SMR_LineMappingY_1");
			menuItemsList[164] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[164].SMR_LineMappingY_1");
			menuItemsList[165] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[165].SMR_LineMappingY_1");
			menuItemsList[166] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[166].SMR_LineMappingY_1");
			menuItemsList[167] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[167].SMR_LineMappingY_1");
			menuItemsList[168] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[168].SMR_LineMappingY_1");
			// Slot 169 holds element 169. The constructor gets only the path string, so this entry
			// carries no label or range of its own beyond what that string identifies.
			menuItemsList[169] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[169].SMR_LineMappingY_1");
			menuItemsList[170] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[170].SMR_LineMappingY_1");
			menuItemsList[171] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[171].SMR_LineMappingY_1");
			menuItemsList[172] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[172].SMR_LineMappingY_1");
			menuItemsList[173] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[173].SMR_LineMappingY_1");
			menuItemsList[174] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[174].SMR_LineMappingY_1");
			menuItemsList[175] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[175].SMR_LineMappingY_1");
			menuItemsList[176] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[176].SMR_LineMappingY_1");
			menuItemsList[177] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[177].SMR_LineMappingY_1");
			menuItemsList[178] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[178].SMR_LineMappingY_1");
			menuItemsList[179] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[179].SMR_LineMappingY_1");
			menuItemsList[180] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[180].SMR_LineMappingY_1");
			menuItemsList[181] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[181].SMR_LineMappingY_1");
			menuItemsList[182] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[182].SMR_LineMappingY_1");
			menuItemsList[183] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[183].SMR_LineMappingY_1");
			menuItemsList[184] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[184].SMR_LineMappingY_1");
			menuItemsList[185] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[185].SMR_LineMappingY_1");
			menuItemsList[186] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[186].SMR_LineMappingY_1");
			// Slot 187 marks about three quarters of the array: 188 of 250 entries are now filled,
			// which is 75.2 percent.
			menuItemsList[187] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[187].SMR_LineMappingY_1");
			menuItemsList[188] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[188].SMR_LineMappingY_1");
			menuItemsList[189] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[189].SMR_LineMappingY_1");
			menuItemsList[190] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[190].SMR_LineMappingY_1");
			menuItemsList[191] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[191].SMR_LineMappingY_1");
			menuItemsList[192] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[192].SMR_LineMappingY_1");
			menuItemsList[193] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[193].SMR_LineMappingY_1");
			menuItemsList[194] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[194].SMR_LineMappingY_1");
			menuItemsList[195] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[195].SMR_LineMappingY_1");
			menuItemsList[196] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[196].SMR_LineMappingY_1");
			menuItemsList[197] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[197].SMR_LineMappingY_1");
			menuItemsList[198] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[198].SMR_LineMappingY_1");
			// Slot 199 closes the first 200 entries. Exactly 50 slots, 200 through 249, remain to
			// be filled.
			menuItemsList[199] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[199].SMR_LineMappingY_1");
			// Slot 200 holds element 200. The remaining assignments keep the same pattern with no
			// gaps, so no slot between here and the end is left null.
			menuItemsList[200] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[200].SMR_LineMappingY_1");
			menuItemsList[201] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[201].SMR_LineMappingY_1");
			menuItemsList[202] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[202].SMR_LineMappingY_1");
			menuItemsList[203] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[203].SMR_LineMappingY_1");
			menuItemsList[204] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[204].SMR_LineMappingY_1");
			menuItemsList[205] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[205].SMR_LineMappingY_1");
			menuItemsList[206] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[206].SMR_LineMappingY_1");
			menuItemsList[207] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[207].SMR_LineMappingY_1");
			menuItemsList[208] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[208].SMR_LineMappingY_1");
			menuItemsList[209] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[209].SMR_LineMappingY_1");
			menuItemsList[210] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[210].SMR_LineMappingY_1");
			menuItemsList[211] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[211].SMR_LineMappingY_1");
			menuItemsList[212] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[212].SMR_LineMappingY_1");
			menuItemsList[213] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[213].SMR_LineMappingY_1");
			menuItemsList[214] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[214].SMR_LineMappingY_1");
			menuItemsList[215] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[215].SMR_LineMappingY_1");
			menuItemsList[216] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[216].SMR_LineMappingY_1");
			menuItemsList[217] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[217].SMR_LineMappingY_1");
			menuItemsList[218] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[218].SMR_LineMappingY_1");
			menuItemsList[219] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[219].SMR_LineMappingY_1");
			menuItemsList[220] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[220].SMR_LineMappingY_1");
			menuItemsList[221] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[221].SMR_LineMappingY_1");
			menuItemsList[222] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[222].SMR_LineMappingY_1");
			menuItemsList[223] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[223].SMR_LineMappingY_1");
			// Slot 224 holds element 224. Counting this one, 225 slots are set and 25 remain.
			menuItemsList[224] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[224].SMR_LineMappingY_1");
			menuItemsList[225] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[225].SMR_LineMappingY_1");
			menuItemsList[226] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[226].SMR_LineMappingY_1");
			menuItemsList[227] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[227].SMR_LineMappingY_1");
			menuItemsList[228] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[228].SMR_LineMappingY_1");
			menuItemsList[229] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[229].SMR_LineMappingY_1");
			menuItemsList[230] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[230].SMR_LineMappingY_1");
			menuItemsList[231] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[231].SMR_LineMappingY_1");
			menuItemsList[232] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[232].SMR_LineMappingY_1");
			menuItemsList[233] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[233].SMR_LineMappingY_1");
			menuItemsList[234] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[234].SMR_LineMappingY_1");
			menuItemsList[235] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[235].SMR_LineMappingY_1");
			menuItemsList[236] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[236].SMR_LineMappingY_1");
			menuItemsList[237] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[237].SMR_LineMappingY_1");
			menuItemsList[238] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[238].SMR_LineMappingY_1");
			// Slot 239 holds element 239. Ten slots, 240 through 249, are left before the array is
			// full.
			menuItemsList[239] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[239].SMR_LineMappingY_1");
			menuItemsList[240] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[240].SMR_LineMappingY_1");
			menuItemsList[241] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[241].SMR_LineMappingY_1");
			menuItemsList[242] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[242].SMR_LineMappingY_1");
			menuItemsList[243] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[243].SMR_LineMappingY_1");
			menuItemsList[244] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[244].SMR_LineMappingY_1");
			menuItemsList[245] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[245].SMR_LineMappingY_1");
			menuItemsList[246] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[246].SMR_LineMappingY_1");
			menuItemsList[247] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[247].SMR_LineMappingY_1");
			// Slot 248 is the second-to-last entry. Together with the final assignment it
			// completes all 250 slots, so no null remains anywhere in the array.
			menuItemsList[248] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[248].SMR_LineMappingY_1");
			// Slot 249 equals the array length minus one, so this is the highest valid slot. An
			// entry for element 250 would need both a longer array and a new assignment. Writing
			// it to slot 250 as things stand would throw IndexOutOfRangeException the moment the
			// method runs.
			menuItemsList[249] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingY_1[249].SMR_LineMappingY_1");
		}    
		// The caller receives the only reference to this newly built array; the class keeps no
		// copy. Each call therefore returns a separate 250-entry array, fully populated, in
		// ascending element order.
		return menuItemsList;    
	}
}
}
