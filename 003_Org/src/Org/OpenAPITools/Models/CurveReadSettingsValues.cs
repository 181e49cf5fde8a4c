using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// CurveReadSettingsValues
    /// </summary>
    [DataContract]
    public class CurveReadSettingsValues : IEquatable<CurveReadSettingsValues>
    {
        /// <summary>
        /// Gets or Sets ReadRangeLower
        /// </summary>
        [Required]
        [DataMember(Name = "ReadRangeLower", EmitDefaultValue = false)]
        public SimpleParameterItem ReadRangeLower { get; set; }

        /// <summary>
        /// Gets or Sets ReadRangeUpper
        /// </summary>
        [Required]
        [DataMember(Name = "ReadRangeUpper", EmitDefaultValue = false)]
        public SimpleParameterItem ReadRangeUpper { get; set; }

        /// <summary>
        /// Gets or Sets Resolution
        /// </summary>
        [Required]
        [DataMember(Name = "Resolution", EmitDefaultValue = true)]
        public float Resolution { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CurveReadSettingsValues {\n");
            sb.Append("  ReadRangeLower: ").Append(ReadRangeLower).Append("\n");
            sb.Append("  ReadRangeUpper: ").Append(ReadRangeUpper).Append("\n");
            sb.Append("  Resolution: ").Append(Resolution).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            if (obj.GetType() != GetType()) { return false; }
            return Equals((CurveReadSettingsValues)obj);
        }

        /// <summary>
        /// Returns true if CurveReadSettingsValues instances are equal
        /// </summary>
        /// <param name="other">Instance of CurveReadSettingsValues to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurveReadSettingsValues other)
        {
            if (ReferenceEquals(null, other)) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // Lower and upper limits count as equal when both are null or Equals holds; Resolution
            // uses float equality, so NaN equals NaN through Equals.
            return
                (
                    ReadRangeLower == other.ReadRangeLower ||
                    ReadRangeLower != null &&
                    ReadRangeLower.Equals(other.ReadRangeLower)
                ) &&
                (
                    ReadRangeUpper == other.ReadRangeUpper ||
                    ReadRangeUpper != null &&
                    ReadRangeUpper.Equals(other.ReadRangeUpper)
                ) &&
                (
                    Resolution == other.Resolution ||
                    Resolution.Equals(other.Resolution)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the same fields as Equals, so equal instances give equal hashes. Null
            // limits are skipped, not mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (ReadRangeLower != null)
                    hashCode = hashCode * 59 + ReadRangeLower.GetHashCode();
                if (ReadRangeUpper != null)
                    hashCode = hashCode * 59 + ReadRangeUpper.GetHashCode();
                hashCode = hashCode * 59 + Resolution.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Equals(left, right) is the static object.Equals: two nulls are equal, one null is not,
        /// and otherwise the virtual Equals is called, so this does not recurse into the operator.
        /// </summary>
        public static bool operator ==(CurveReadSettingsValues left, CurveReadSettingsValues right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(CurveReadSettingsValues left, CurveReadSettingsValues right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
