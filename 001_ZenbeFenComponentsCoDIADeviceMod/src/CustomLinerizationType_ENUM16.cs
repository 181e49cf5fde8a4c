/*
 * Lists eight linearization choices for selection: none, linear, a custom table and several vessel
 * shapes. GetList maps each enum code to its list position and a localized name under
 * DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CustomLinerizationType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Value order and declaration order differ. For example, HorizontalCylinder is index 6
        /// with 32929, the lowest code, while PyramidBottom is index 3 with 33188, the highest.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is the same code that CommissioningStepHelper_None uses, so both lists carry
            /// the same raw number for their None choice.
            /// </summary>
            CustomLinerizationType_None = 32989, //0x0080DD
            CustomLinerizationType_Linear = 33183, //0x00819F
            /// <summary>
            /// The list entry for this member is labeled with the resource id Table and the default
            /// string "Table", not CustomTable.
            /// </summary>
            CustomLinerizationType_CustomTable = 33171, //0x008193
            CustomLinerizationType_PyramidBottom = 33188, //0x0081A4
            /// <summary>
            /// ConicalBottom 33170 and AngledBottom 33169 are consecutive codes, with CustomTable
            /// 33171 just above them, while PyramidBottom 33188 lies apart. The codes do not group
            /// by shape.
            /// </summary>
            CustomLinerizationType_ConicalBottom = 33170, //0x008192
            CustomLinerizationType_AngledBottom = 33169, //0x008191
            /// <summary>
            /// HorizontalCylinder 32929 is below every other code here, including None's 32989.
            /// </summary>
            CustomLinerizationType_HorizontalCylinder = 32929, //0x0080A1
            CustomLinerizationType_Sphere = 33084, //0x00813C
        }

        /// <summary>
        /// Builds eight items with indexes 0 to 7. Every infoString is "no description available",
        /// and no item carries help text or an image.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32989, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "None", defaultResource: "c0e9edf5-e6cd-e1b5-dcd9-cbbb20f17978", defaultString: "None", infoString: "no description available")),
        new EnumListItem(index: 1, value: 33183, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Linear", defaultResource: "225cedf5-e6cb-dbb5-dcdb-efabfdf5e7dd", defaultString: "Linear", infoString: "no description available")),
        new EnumListItem(index: 2, value: 33171, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Table", defaultResource: "203e4f58-5328-e7ba-ebe9-eaa013eee5dd", defaultString: "Table", infoString: "no description available")),
        new EnumListItem(index: 3, value: 33188, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "PyramidBottom", defaultResource: "30574d46-6042-4d27-424c-292068705d5a", defaultString: "Pyramid bottom", infoString: "no description available")),
        new EnumListItem(index: 4, value: 33170, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "ConicalBottom", defaultResource: "30574d39-5631-4b19-424a-212868705d5a", defaultString: "Conical bottom", infoString: "no description available")),
        new EnumListItem(index: 5, value: 33169, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "AngledBottom", defaultResource: "2e492f64-4e2d-4613-264f-5603906eede7", defaultString: "Angled bottom", infoString: "no description available")),
        new EnumListItem(index: 6, value: 32929, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "HorizontalCylinder", defaultResource: "9bc29add-b796-c27d-8ed6-5f24a05d5430", defaultString: "Horizontal cylinder", infoString: "no description available")),
        new EnumListItem(index: 7, value: 33084, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Sphere", defaultResource: "334fedf5-e6d2-e2af-dcec-e2ab05fce1dd", defaultString: "Sphere", infoString: "no description available"))
            });
        }
    }
}
