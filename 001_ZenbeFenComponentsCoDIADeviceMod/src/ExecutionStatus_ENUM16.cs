/*
 * Provides the four states of a running operation (done, busy, failed and not done), each a raw
 * value with a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values have no link to their order: Done is 1280, Busy 33242, ExecutionStatus_failed 275
        /// and NotDone 33161. The failed label comes from the VerificFailed resource key, with the
        /// text Failed.
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint {
            ExecutionStatus_Done = 1280,
            ExecutionStatus_Busy = 33242,
            ExecutionStatus_failed = 275,
            ExecutionStatus_NotDone = 33161,
        }
        /// <summary>
        /// Positions run 0 to 3 in declaration order, so a raw value must be looked up rather than
        /// used as an index.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1280u, new LocalizedString("DeviceModelResources", "Done", "ccc4e2db-14f3-d735-7972-7760b082507c", "Done", "no description available", new object[0])),
                    new EnumListItem(1, 33242u, new LocalizedString("DeviceModelResources", "Busy", "d1d8e2d9-1af8-eb35-7972-7760b0824e82", "Busy", "no description available", new object[0])),
                    new EnumListItem(2, 275u, new LocalizedString("DeviceModelResources", "VerificFailed", "2d30e8fb-04db-d7a7-e2d8-e0c3f6e3dbda", "Failed", "no description available", new object[0])),
                    new EnumListItem(3, 33161u, new LocalizedString("DeviceModelResources", "NotDone", "d2a3f206-0ae4-c0a4-edb6-e6ce16825a7c", "Not done", "no description available", new object[0])),
                });
        }
    }
}
