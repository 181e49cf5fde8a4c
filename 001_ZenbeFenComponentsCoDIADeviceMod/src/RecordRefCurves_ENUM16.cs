/*
 * Lists four reference-curve actions as codes with localized texts. The enum names the codes, and
 * GetList returns them as list items in declaration order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class RecordRefCurves_ENUM16 : IEDDEnumerationListProvider {
        public enum RecordRefCurves_ENUM16_List : uint {
            RecordRefCurves_RecordProdRefCurve = 4675,
            RecordRefCurves_RecordCustomerRefCurve = 4676,
            /// <summary>
            /// This code is far below the others. The list keeps declaration order rather than
            /// numeric order, so position 2 holds 288 between 4676 and 4833.
            /// </summary>
            RecordRefCurves_NotActive = 288,
            RecordRefCurves_DeleteRefCurves = 4833,
        }
        
        /// <summary>
        /// Each item's localization key differs from its enum name; for example, RecordProdRefCurve
        /// appears under the key ProductionRefCurve. Lookups by key and by member name therefore
        /// don't line up.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 4675, new LocalizedString("DeviceModelResources", "ProductionRefCurve", "91a1ca5b-4263-3dfd-3658-4ee58b5b253a", "Reference curve at delivery", "no description available")),
                        new EnumListItem(1, 4676, new LocalizedString("DeviceModelResources", "CustomerRefCurve", "78c2dbc7-9534-530d-5e60-4c28753a3709", "Customer reference curve", "no description available")),
                        new EnumListItem(2, 288, new LocalizedString("DeviceModelResources", "NotActive", "36ace3fb-f6f1-cf84-c8f2-ed9114f6d0df", "Not active", "no description available")),
                        new EnumListItem(3, 4833, new LocalizedString("DeviceModelResources", "Delete", "35366952-dfe0-d068-eff5-efb524e1a1c4", "Delete", "no description available"))});
        }    
    }
}
