/*
 * Lists the physical test modes as a localized enumeration list: inactive, three numbered test
 * modes and three auto negotiation settings. The nested enum and GetList hold the same seven raw
 * values in the same order, numbered 0 to 6.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PhysicalTestModes_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PhysicalTestModes_ENUM16_List : uint
		{
			/// <summary>
			/// Inactive, with value 4298, is declared first and so becomes item 0, ahead of test
			/// modes that have lower values.
			/// </summary>
			PhysicalTestModes_PhysicalTestInactive = 4298,
			PhysicalTestModes_PhysicalTestMode1 = 4268,
			PhysicalTestModes_PhysicalTestMode2 = 4295,
			PhysicalTestModes_PhysicalTestMode3 = 4296,
			/// <summary>
			/// The auto negotiation members run 4332, 4308, 4307 in descending order, so list order
			/// and numeric order disagree here.
			/// </summary>
			PhysicalTestModes_PhysicalTestAutoNegotiationOff = 4332,
			PhysicalTestModes_PhysicalTestAutoNegotiationRestart = 4308,
			PhysicalTestModes_PhysicalTestAutoNegotiationSlaveMode = 4307,
		}
		public EnumItemsList GetList()
		{
			// The test mode labels come from keys beginning
			// UniversalFillerWithDimension_Testmode_, and the auto negotiation labels from keys
			// beginning UniversalFiller_. The member names do not appear in these keys.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 4298, new LocalizedString("DeviceModelResources", "Inactive", "3741675f-652f-2815-305f-2d4550f6ebbf", @"Inactive", @"no description available", new object[0])),
new EnumListItem(1, 4268, new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_Testmode_1", "cb02244a-4705-edf2-d6ba-a37ec7d2ba7b", @"Test mode 1", @"no description available", new object[0])),
new EnumListItem(2, 4295, new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_Testmode_2", "cc02244a-4705-edf2-d7ba-a37ec7d2ba7b", @"Test mode 2", @"no description available", new object[0])),
new EnumListItem(3, 4296, new LocalizedString("DeviceModelResources", "UniversalFillerWithDimension_Testmode_3", "cd02244a-4705-edf2-d8ba-a37ec7d2ba7b", @"Test mode 3", @"no description available", new object[0])),
new EnumListItem(4, 4332, new LocalizedString("DeviceModelResources", "UniversalFiller_Autonegotiationoff", "5b1b3e3d-522a-eb09-e525-13f31e452dc8", @"Auto negotiation off", @"no description available", new object[0])),
new EnumListItem(5, 4308, new LocalizedString("DeviceModelResources", "UniversalFiller_Autonegotiationrestart", "58928965-d1a1-626e-8235-0302f73c5403", @"Auto negotiation restart", @"no description available", new object[0])),
new EnumListItem(6, 4307, new LocalizedString("DeviceModelResources", "UniversalFiller_Autonegotiationinslavemode", "3f8291af-a254-7272-7da4-6f6a8fa48afb", @"Auto negotiation in slave mode", @"no description available", new object[0]))});
		}
	}
}
