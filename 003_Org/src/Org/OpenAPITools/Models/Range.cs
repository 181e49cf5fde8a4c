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
    /// Range
    /// </summary>
    [DataContract]
    public class Range : IEquatable<Range>
    {
        /// <summary>
        /// Gets or Sets MaximumValue
        /// </summary>
        [Required]
        [DataMember(Name="maximumValue", EmitDefaultValue=false)]
        public RangeValue MaximumValue { get; set; }

        /// <summary>
        /// Gets or Sets MinimumValue
        /// </summary>
        [Required]
        [DataMember(Name="minimumValue", EmitDefaultValue=false)]
        public RangeValue MinimumValue { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Range {\n");
            sb.Append("  MaximumValue: ").Append(MaximumValue).Append("\n");
            sb.Append("  MinimumValue: ").Append(MinimumValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((Range)obj);
        }

        /// <summary>
        /// Returns true if Range instances are equal
        /// </summary>
        /// <param name="other">Instance of Range to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Range other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each member matches when both sides are the same reference or both are null, or when
            // it is non-null and equal by value; RangeValue.Equals compares all nine of its
            // fields.
            return 
                (
                    MaximumValue == other.MaximumValue ||
                    MaximumValue != null &&
                    MaximumValue.Equals(other.MaximumValue)
                ) && 
                (
                    MinimumValue == other.MinimumValue ||
                    MinimumValue != null &&
                    MinimumValue.Equals(other.MinimumValue)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-add wrap silently instead of throwing OverflowException
            // in a checked build.
            unchecked 
            {
                // Seed 41 and multiplier 59: with only MaximumValue set the result is 41*59 + h =
                // 2419 + h. A null member is skipped, so hashes stay consistent with Equals, where
                // two nulls count as equal.
                int hash = 41;
                if (MaximumValue != null)
                    hash = hash * 59 + MaximumValue.GetHashCode();
                if (MinimumValue != null)
                    hash = hash * 59 + MinimumValue.GetHashCode();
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
        public static bool operator ==(Range left, Range right)
        {
            // Object.Equals treats two nulls as equal, returns false when exactly one side is
            // null, and otherwise calls the virtual Equals, so comparing with null never throws.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(Range left, Range right)
        {
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
