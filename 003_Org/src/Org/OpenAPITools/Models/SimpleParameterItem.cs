/*
 * Describes one editable value for the user interface: its value as text, display format, data
 * type, unit, label id, allowed ranges and error text id, all as a data contract with lowercase
 * member names. ToJson serializes it with Newtonsoft under those names, and ToString prints a
 * readable dump. Equals, GetHashCode and the operators compare by value over all eight members.
 * Nothing here parses Value against DataType or checks it against RangeList.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// SimpleParameterItem: one editable value with its format, type, unit, label, ranges and error text id.
    /// </summary>
    [DataContract]
    public class SimpleParameterItem : IEquatable<SimpleParameterItem>
    {
        [Required]
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Value stays a string whatever DataType says. With EmitDefaultValue false, a null Value
        /// is left out of the JSON rather than written as null.
        /// </summary>
        [Required]
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }
        [Required]
        [DataMember(Name="displayFormat", EmitDefaultValue=false)]
        public string DisplayFormat { get; set; }
        [Required]
        [DataMember(Name="dataType", EmitDefaultValue=false)]
        public string DataType { get; set; }
        [Required]
        [DataMember(Name="unit", EmitDefaultValue=false)]
        public string Unit { get; set; }
        [Required]
        [DataMember(Name="labelId", EmitDefaultValue=false)]
        public string LabelId { get; set; }
        /// <summary>
        /// ToString prints RangeList through its own ToString, and Equals compares it through its
        /// own Equals, so its equality decides this item's.
        /// </summary>
        [Required]
        [DataMember(Name="rangeList", EmitDefaultValue=false)]
        public RangeList RangeList { get; set; }
        [Required]
        [DataMember(Name="errorDescriptionId", EmitDefaultValue=false)]
        public string ErrorDescriptionId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SimpleParameterItem {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  DisplayFormat: ").Append(DisplayFormat).Append("\n");
            sb.Append("  DataType: ").Append(DataType).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("  LabelId: ").Append(LabelId).Append("\n");
            sb.Append("  RangeList: ").Append(RangeList).Append("\n");
            sb.Append("  ErrorDescriptionId: ").Append(ErrorDescriptionId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((SimpleParameterItem)obj);
        }

        public bool Equals(SimpleParameterItem other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // The seven string members compare ordinally with ==, which treats two nulls as equal.
            // RangeList goes through the static object.Equals, so a null on either side does not
            // throw.
            return Id == other.Id && Value == other.Value && DisplayFormat == other.DisplayFormat &&
                   DataType == other.DataType && Unit == other.Unit && LabelId == other.LabelId &&
                   Equals(RangeList, other.RangeList) && ErrorDescriptionId == other.ErrorDescriptionId;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The array fixes the order of hashing. Each member is boxed and nulls are
                // skipped, so an item whose members are all null hashes to exactly 41. Moving a
                // value from one member to another changes the result because position matters.
                int hash = 41;
                foreach (var field in new object[] { Id, Value, DisplayFormat, DataType, Unit, LabelId, RangeList, ErrorDescriptionId })
                    if (field != null)
                        hash = hash * 59 + field.GetHashCode();
                return hash;
            }
        }

        #region Operators

        public static bool operator ==(SimpleParameterItem left, SimpleParameterItem right)
        {
            // Defers to object.Equals, so null == null is true, and a null on only one side is
            // false without calling the instance method.
            return Equals(left, right);
        }

        public static bool operator !=(SimpleParameterItem left, SimpleParameterItem right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
