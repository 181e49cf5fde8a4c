using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// CurveReadSettingsAllOf
    /// </summary>
    [DataContract]
    public class CurveReadSettingsAllOf :  IEquatable<CurveReadSettingsAllOf>
    { 
        /// <summary>
        /// Gets or Sets Default
        /// </summary>
        [DataMember(Name="Default", EmitDefaultValue=false)]
        [Required]
        public CurveReadSettingsValues Default { get; set; }
        /// <summary>
        /// Gets or Sets ResolutionStep
        /// </summary>
        [DataMember(Name="ResolutionStep", EmitDefaultValue=false)]
        [Required]
        public float ResolutionStep { get; set; }
        /// <summary>
        /// Gets or Sets ResolutionMin
        /// </summary>
        [DataMember(Name="ResolutionMin", EmitDefaultValue=true)]
        [Required]
        public float ResolutionMin { get; set; }
        /// <summary>
        /// Gets or Sets ResolutionMax
        /// </summary>
        [DataMember(Name="ResolutionMax", EmitDefaultValue=false)]
        [Required]
        public float ResolutionMax { get; set; }
        /// <summary>
        /// Gets or Sets Resolution
        /// </summary>
        [DataMember(Name="Resolution", EmitDefaultValue=true)]
        [Required]
        public float Resolution { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The float values are formatted with the current culture, so the decimal separator
            // can differ between machines.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CurveReadSettingsAllOf {\n");
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  ResolutionStep: ").Append(ResolutionStep).Append("\n");
            sb.Append("  ResolutionMin: ").Append(ResolutionMin).Append("\n");
            sb.Append("  ResolutionMax: ").Append(ResolutionMax).Append("\n");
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
            // ResolutionMin and Resolution have EmitDefaultValue=true, so a value of 0 is still
            // written. ResolutionStep and ResolutionMax with a value of 0 are left out of the
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // Types must match exactly before the fields are compared.
            if (obj.GetType() != GetType()) return false;
            return Equals((CurveReadSettingsAllOf)obj);
        }

        /// <summary>
        /// Returns true if CurveReadSettingsAllOf instances are equal
        /// </summary>
        /// <param name="other">Instance of CurveReadSettingsAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurveReadSettingsAllOf other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // The floats are compared with == first, and then with Equals, which treats NaN as
            // equal to NaN. Two settings that both hold NaN in a field therefore still count as
            // equal.
            return 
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
                ) && 
                (
                    Resolution == other.Resolution ||
                    Resolution != null &&
                    Resolution.Equals(other.Resolution)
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
                // The hash starts at 41 and each value adds as hash*59+h. The float fields are
                // never null, so all four of them always contribute.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Default != null)
                    hashCode = hashCode * 59 + Default.GetHashCode();
                    if (ResolutionStep != null)
                    hashCode = hashCode * 59 + ResolutionStep.GetHashCode();
                    if (ResolutionMin != null)
                    hashCode = hashCode * 59 + ResolutionMin.GetHashCode();
                    if (ResolutionMax != null)
                    hashCode = hashCode * 59 + ResolutionMax.GetHashCode();
                    if (Resolution != null)
                    hashCode = hashCode * 59 + Resolution.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(CurveReadSettingsAllOf left, CurveReadSettingsAllOf right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(CurveReadSettingsAllOf left, CurveReadSettingsAllOf right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
