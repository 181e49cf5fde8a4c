/*
 * Supplies the four reactions for the in-safety-distance setting as an enumeration list. The
 * nested enum and GetList repeat the same raw values in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InSafetyDistance_ENUM16: IEDDEnumerationListProvider
	{
		public enum InSafetyDistance_ENUM16_List: uint
		{
			/// <summary>
			/// Off is declared first but has the value 33004, higher than Alarm's 32794, so
			/// declaration order does not follow numeric order.
			/// </summary>
			InSafetyDistance_Off = 33004,
			InSafetyDistance_Alarm = 32794,
			InSafetyDistance_Warning = 33126,
			InSafetyDistance_Selfholding = 33063,
		}



		/// <summary>
		/// Positions 0 to 3 follow the enum order, and each item carries the enum value as a
		/// literal. For example, position 1 carries 32794, the Alarm value.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "b2c3d3d7-16f5-484b-7885-6459a0886f52", "Off", "no description available")),
					new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "b8bee6f5-0fd0-b4ac-eaf2-6459a0886f44", "Alarm", "no description available")),
					new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "adcfe2f1-1ef6-a7a2-d9f7-d2c20fef6f5a", "Warning", "no description available")),
					new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "21363f5a-8d63-acb4-e6ec-c3ac06f4d59e", "Self holding", "no description available")),
				});

	}
}
