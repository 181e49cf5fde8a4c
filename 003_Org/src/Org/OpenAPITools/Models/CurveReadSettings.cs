/*
 * Data-contract model for curve reading options: lower and upper read-range items, a resolution
 * with its step, minimum and maximum, and a default values object. It offers debug text, indented
 * JSON through Newtonsoft.Json, and value equality. Equals(object) rejects other runtime types and
 * delegates to the typed Equals, GetHashCode mixes the same seven members, and == and != go
 * through object.Equals so null operands are handled.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// Newtonsoft.Json honours these DataMember attributes, so JSON uses the given names. Members
    /// marked EmitDefaultValue=false are left out at their default: a null item, or a
    /// ResolutionStep or ResolutionMax of 0. Resolution and ResolutionMin are always written, even
    /// as 0. The Required attributes are checked only by a DataAnnotations validator, not during
    /// serialization.
    /// </summary>
    [DataContract]
    public class CurveReadSettings : IEquatable<CurveReadSettings>
    { 
        /// <summary>
        /// Gets or Sets ReadRangeLower
        /// </summary>
        [Required]
            [DataMember(Name="ReadRangeLower", EmitDefaultValue=false)]
        public SimpleParameterItem ReadRangeLower{ get; set; }

        /// <summary>
        /// Gets or Sets ReadRangeUpper
        /// </summary>
        [Required]
            [DataMember(Name="ReadRangeUpper", EmitDefaultValue=false)]
        public SimpleParameterItem ReadRangeUpper{ get; set; }

        /// <summary>
        /// Gets or Sets Resolution
        /// </summary>
        [Required]
            [DataMember(Name="Resolution", EmitDefaultValue=true)]
        public float Resolution{ get; set; }

        /// <summary>
        /// Gets or Sets Default
        /// </summary>
        [Required]
            [DataMember(Name="Default", EmitDefaultValue=false)]
        public CurveReadSettingsValues Default{ get; set; }

        /// <summary>
        /// Gets or Sets ResolutionStep
        /// </summary>
        [Required]
            [DataMember(Name="ResolutionStep", EmitDefaultValue=false)]
        public float ResolutionStep{ get; set; }

        /// <summary>
        /// Gets or Sets ResolutionMin
        /// </summary>
        [Required]
            [DataMember(Name="ResolutionMin", EmitDefaultValue=true)]
        public float ResolutionMin{ get; set; }

        /// <summary>
        /// Gets or Sets ResolutionMax
        /// </summary>
        [Required]
            [DataMember(Name="ResolutionMax", EmitDefaultValue=false)]
        public float ResolutionMax{ get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested items are written through their own ToString, and a null member adds nothing
            // after its label. Floats use the current culture, so 0.5 may print as 0,5.
            var sb = new StringBuilder();
            sb.Append("class CurveReadSettings {\n");
            sb.Append("  ReadRangeLower: ").Append(ReadRangeLower).Append("\n");
            sb.Append("  ReadRangeUpper: ").Append(ReadRangeUpper).Append("\n");
            sb.Append("  Resolution: ").Append(Resolution).Append("\n");
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  ResolutionStep: ").Append(ResolutionStep).Append("\n");
            sb.Append("  ResolutionMin: ").Append(ResolutionMin).Append("\n");
            sb.Append("  ResolutionMax: ").Append(ResolutionMax).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Output follows the DataMember names and default-omission rules, so zero or null
            // members can be missing here while ToString still lists them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match means a subclass instance never equals a CurveReadSettings,
            // which keeps a.Equals(b) and b.Equals(a) in agreement.
            if (obj.GetType() != GetType()) return false;
            return Equals((CurveReadSettings)obj);
        }

        /// <summary>
        /// Returns true if CurveReadSettings instances are equal
        /// </summary>
        /// <param name="other">Instance of CurveReadSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurveReadSettings other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each clause holds when both members are the same reference (including both null) or
            // the left one is non-null and Equals the right. The chain stops at the first
            // mismatch. For float members, == settles normal values, while NaN fails == but passes
            // float.Equals, so two NaN resolutions still compare equal.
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
                    Resolution != null &&
                    Resolution.Equals(other.Resolution)
                ) && 
                (
                    Default == other.Default ||
                    Default != null &&
                    Default.Equals(other.Default)
                ) && 
                (
                    ResolutionStep == other.ResolutionStep ||
                    ResolutionStep != null &&
                    ResolutionStep.Equals(other.ResolutionStep)
                ) && 
                (
                    ResolutionMin == other.ResolutionMin ||
                    ResolutionMin != null &&
                    ResolutionMin.Equals(other.ResolutionMin)
                ) && 
                (
                    ResolutionMax == other.ResolutionMax ||
                    ResolutionMax != null &&
                    ResolutionMax.Equals(other.ResolutionMax)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each member in Equals order, multiplies by 59 then adds
                // its hash. Null reference members are skipped; float members always count. With
                // every item and Default null and all floats 0, the result is 41 * 59^4 =
                // 496811801.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (ReadRangeLower != null)
                    hashCode = hashCode * 59 + ReadRangeLower.GetHashCode();
                    if (ReadRangeUpper != null)
                    hashCode = hashCode * 59 + ReadRangeUpper.GetHashCode();
                    if (Resolution != null)
                        hashCode = hashCode * 59 + Resolution.GetHashCode();
                    if (Default != null)
                        hashCode = hashCode * 59 + Default.GetHashCode();
                    if (ResolutionStep != null)
                        hashCode = hashCode * 59 + ResolutionStep.GetHashCode();
                    if (ResolutionMin != null)
                        hashCode = hashCode * 59 + ResolutionMin.GetHashCode();
                    if (ResolutionMax != null)
                        hashCode = hashCode * 59 + ResolutionMax.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        public static bool operator ==(CurveReadSettings left, CurveReadSettings right)
        {
            // Static object.Equals returns true for the same reference or two nulls and false when
            // only one side is null. Otherwise it calls the virtual Equals above; writing == here
            // would recurse into this operator.
            return Equals(left, right);
        }

        public static bool operator !=(CurveReadSettings left, CurveReadSettings right)
        {
            // Defined as the negation of == so the two operators never disagree.
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
