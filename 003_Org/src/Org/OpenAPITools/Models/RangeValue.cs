/*
 * A data contract for one end of a range: two strings for calculation and display, plus seven
 * VariantValue slots, one per value kind. Each member is serialized under a camelCase name and is
 * left out when null, because EmitDefaultValue is false. Equality compares all nine members by
 * value, with null equal only to null. GetHashCode combines the same nine members, so equal
 * instances hash alike. The == and != operators route through Object.Equals to the typed Equals.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Models
{ 
    /// <summary>
    /// RangeValue
    /// </summary>
    [DataContract]
    public class RangeValue : IEquatable<RangeValue>
    {
        /// <summary>
        /// Gets or Sets ValueForCalculation
        /// </summary>
        [Required]
        [DataMember(Name="valueForCalculation", EmitDefaultValue=false)]
        public string ValueForCalculation { get; set; }

        /// <summary>
        /// Gets or Sets ValueToShow
        /// </summary>
        [Required]
        [DataMember(Name="valueToShow", EmitDefaultValue=false)]
        public string ValueToShow { get; set; }

        /// <summary>
        /// Gets or Sets FloatValue
        /// </summary>
        [Required]
        [DataMember(Name="floatValue", EmitDefaultValue=false)]
        public VariantValue FloatValue { get; set; }

        /// <summary>
        /// Gets or Sets IntegerValue
        /// </summary>
        [Required]
        [DataMember(Name="integerValue", EmitDefaultValue=false)]
        public VariantValue IntegerValue { get; set; }

        /// <summary>
        /// Gets or Sets DoubleValue
        /// </summary>
        [Required]
        [DataMember(Name="doubleValue", EmitDefaultValue=false)]
        public VariantValue DoubleValue { get; set; }

        /// <summary>
        /// Gets or Sets UnsignedIntegerValue
        /// </summary>
        [Required]
        [DataMember(Name="unsignedIntegerValue", EmitDefaultValue=false)]
        public VariantValue UnsignedIntegerValue { get; set; }

        /// <summary>
        /// Gets or Sets BooleanValue
        /// </summary>
        [Required]
        [DataMember(Name="booleanValue", EmitDefaultValue=false)]
        public VariantValue BooleanValue { get; set; }

        /// <summary>
        /// Gets or Sets StringValue
        /// </summary>
        [Required]
        [DataMember(Name="stringValue", EmitDefaultValue=false)]
        public VariantValue StringValue { get; set; }

        /// <summary>
        /// Gets or Sets DateValue
        /// </summary>
        [Required]
        [DataMember(Name="dateValue", EmitDefaultValue=false)]
        public VariantValue DateValue { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug dump. Each VariantValue is appended through its own
            // ToString, so nested values expand as their own class blocks, and null members print
            // as empty text.
            var sb = new StringBuilder();
            sb.Append("class RangeValue {\n");
            sb.Append("  ValueForCalculation: ").Append(ValueForCalculation).Append("\n");
            sb.Append("  ValueToShow: ").Append(ValueToShow).Append("\n");
            sb.Append("  FloatValue: ").Append(FloatValue).Append("\n");
            sb.Append("  IntegerValue: ").Append(IntegerValue).Append("\n");
            sb.Append("  DoubleValue: ").Append(DoubleValue).Append("\n");
            sb.Append("  UnsignedIntegerValue: ").Append(UnsignedIntegerValue).Append("\n");
            sb.Append("  BooleanValue: ").Append(BooleanValue).Append("\n");
            sb.Append("  StringValue: ").Append(StringValue).Append("\n");
            sb.Append("  DateValue: ").Append(DateValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so members use the
            // camelCase names, null members are left out, and the output is indented over several
            // lines.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null never equals an instance, and a reference match skips the field comparison.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, so an instance of a derived class never equals
            // a plain RangeValue, even with identical fields.
            return obj.GetType() == GetType() && Equals((RangeValue)obj);
        }

        /// <summary>
        /// Returns true if RangeValue instances are equal
        /// </summary>
        /// <param name="other">Instance of RangeValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RangeValue other)
        {
            // Here other == null calls the overloaded operator, which ends in Object.Equals(other,
            // null). For a non-null other that returns false without calling back into this
            // method, so there is no recursion.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each clause is true when both sides are the same reference or both null (for
            // VariantValue members, the overloaded == already compares by value), or else when
            // this side is non-null and Equals the other. A null here against a non-null there
            // makes the whole result false. Strings compare ordinally and case-sensitively, so "a"
            // and "A" differ.
            return 
                (
                    ValueForCalculation == other.ValueForCalculation ||
                    ValueForCalculation != null &&
                    ValueForCalculation.Equals(other.ValueForCalculation)
                ) && 
                (
                    ValueToShow == other.ValueToShow ||
                    ValueToShow != null &&
                    ValueToShow.Equals(other.ValueToShow)
                ) && 
                (
                    FloatValue == other.FloatValue ||
                    FloatValue != null &&
                    FloatValue.Equals(other.FloatValue)
                ) && 
                (
                    IntegerValue == other.IntegerValue ||
                    IntegerValue != null &&
                    IntegerValue.Equals(other.IntegerValue)
                ) && 
                (
                    DoubleValue == other.DoubleValue ||
                    DoubleValue != null &&
                    DoubleValue.Equals(other.DoubleValue)
                ) && 
                (
                    UnsignedIntegerValue == other.UnsignedIntegerValue ||
                    UnsignedIntegerValue != null &&
                    UnsignedIntegerValue.Equals(other.UnsignedIntegerValue)
                ) && 
                (
                    BooleanValue == other.BooleanValue ||
                    BooleanValue != null &&
                    BooleanValue.Equals(other.BooleanValue)
                ) && 
                (
                    StringValue == other.StringValue ||
                    StringValue != null &&
                    StringValue.Equals(other.StringValue)
                ) && 
                (
                    DateValue == other.DateValue ||
                    DateValue != null &&
                    DateValue.Equals(other.DateValue)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Starts at 41, then for each non-null member in declaration order multiplies by
                // 59 and adds that member's hash; unchecked lets the product wrap instead of
                // throwing. For example, if only ValueForCalculation is set, to a string whose
                // hash is 3, the result is 41 * 59 + 3 = 2422.
                int hash = 41;
                // Null members are skipped rather than mixed in as zero. An instance with only
                // ValueToShow set to s therefore hashes the same as one with only
                // ValueForCalculation set to s, and Equals still tells them apart.
                if (ValueForCalculation != null)
                    hash = hash * 59 + ValueForCalculation.GetHashCode();
                if (ValueToShow != null)
                    hash = hash * 59 + ValueToShow.GetHashCode();
                // VariantValue hashes by its own two strings, so RangeValues whose nested values
                // are equal but distinct objects still hash alike, matching Equals.
                if (FloatValue != null)
                    hash = hash * 59 + FloatValue.GetHashCode();
                if (IntegerValue != null)
                    hash = hash * 59 + IntegerValue.GetHashCode();
                if (DoubleValue != null)
                    hash = hash * 59 + DoubleValue.GetHashCode();
                if (UnsignedIntegerValue != null)
                    hash = hash * 59 + UnsignedIntegerValue.GetHashCode();
                if (BooleanValue != null)
                    hash = hash * 59 + BooleanValue.GetHashCode();
                if (StringValue != null)
                    hash = hash * 59 + StringValue.GetHashCode();
                if (DateValue != null)
                    hash = hash * 59 + DateValue.GetHashCode();
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(RangeValue left, RangeValue right)
        {
            // Delegates to Object.Equals, which treats two nulls as equal and one null as unequal,
            // and otherwise calls the overridden Equals(object).
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(RangeValue left, RangeValue right)
        {
            // Plain negation of ==, so the two operators always give opposite answers.
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
