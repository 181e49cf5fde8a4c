// Stand-in for the host framework (CoDIA): enumeration validation rules. Called members only.
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>Allows a value only when it is a valid item of the data object's enumeration.</summary>
    public class EDDEnumValidationRule : ConstraintRule
    {
        public override string Check(DataObjectBase dataObject, object value, float? tolerance)
        {
            var items = EnumeratedItemsOf(dataObject);
            if (items == null) return null;
            uint v = Convert.ToUInt32(value);
            foreach (IEnumListItem item in items.Items) if (item.Value == v && item.IsValid) return null;
            return "Value " + value + " is not a valid item";
        }

        /// <summary>The enumeration items of an enumerated data object, or null.</summary>
        public static EnumeratedItems EnumeratedItemsOf(DataObjectBase dataObject)
        {
            var p = dataObject.GetType().GetProperty("Items", typeof(EnumeratedItems));
            return p == null ? null : (EnumeratedItems)p.GetValue(dataObject, null);
        }
    }

    /// <summary>Allows a value only when every set bit is a valid item of the data object's bit enumeration.</summary>
    public class EDDBitEnumValidationRule : ConstraintRule
    {
        public override string Check(DataObjectBase dataObject, object value, float? tolerance)
        {
            var items = EDDEnumValidationRule.EnumeratedItemsOf(dataObject);
            if (items == null) return null;
            uint allowed = 0;
            foreach (IEnumListItem item in items.Items) if (item.IsValid) allowed |= item.Value;
            uint v = Convert.ToUInt32(value);
            return (v & ~allowed) == 0 ? null : "Value " + value + " sets bits that are not valid items";
        }
    }
}
