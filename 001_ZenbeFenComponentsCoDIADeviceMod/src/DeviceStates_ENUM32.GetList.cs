using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DeviceStates_ENUM32 {
		/// <summary>
		/// One item per device state of DeviceStates_ENUM32_List, in code order, each labelled with
		/// its state name (category, event, come/go).
		/// </summary>
		public EnumItemsList GetList() {
			string[] names = Enum.GetNames(typeof(DeviceStates_ENUM32_List));
			IEnumListItem[] items = new IEnumListItem[names.Length];
			for (int i = 0; i < names.Length; i++) {
				uint code = (uint)(DeviceStates_ENUM32_List)Enum.Parse(typeof(DeviceStates_ENUM32_List), names[i]);
				items[i] = new EnumListItem(i, code, new LocalizedString("DeviceModelResources", names[i], "", names[i], "no description available", new object[0]));
			}
			return new EnumItemsList(items);
		}
	}
}
