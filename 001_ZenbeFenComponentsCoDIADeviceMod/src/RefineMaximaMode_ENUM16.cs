/*
 * Offers five peak-refinement choices as codes with localized texts. The enum gives the codes
 * names, and GetList wraps them as list items numbered 0 to 4 in the same order.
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

    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Values are not in ascending order: ParabolicFit, at 33020, comes before EdgeCorrection,
        /// at 32884. Sorting by code would reorder the displayed options.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint {
            RefineMaximaMode_ParabolicFit = 33020,
            RefineMaximaMode_EdgeCorrection = 32884,
            RefineMaximaMode_GravityCenter = 32921,
            RefineMaximaMode_Ratio = 33041,
            /// <summary>
            /// The code 32989 is also used for the None option in ResetDragIndProp_ENUM16, so a
            /// code alone does not tell which list it came from.
            /// </summary>
            RefineMaximaMode_None = 32989,
        }
        
        /// <summary>
        /// This list and ResetDragIndProp_ENUM16 both use the key None, but each passes its own
        /// identifier string as the third argument.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 33020, new LocalizedString("DeviceModelResources", "ParabolicFit", "23474a54-5b2a-4f23-b8db-c4b9f1e9eaab", "Parabolic fit", "no description available")),
                        new EnumListItem(1, 32884, new LocalizedString("DeviceModelResources", "EdgeCorrection", "2b32253b-6a5c-5414-4a50-293810e7bda3", "Edge correction", "no description available")),
                        new EnumListItem(2, 32921, new LocalizedString("DeviceModelResources", "GravityCenter", "4830676b-4056-2e25-4659-b5cc01cfeaa2", "Gravity center", "no description available")),
                        new EnumListItem(3, 33041, new LocalizedString("DeviceModelResources", "Ratio", "c0d9e5f7-e7c9-ddbf-dbe1-505aa188784c", "Ratio", "no description available")),
                        new EnumListItem(4, 32989, new LocalizedString("DeviceModelResources", "None", "ced3e1e7-d6e6-eab0-7272-505aa1887848", "None", "no description available"))});
        }    
    }
}
