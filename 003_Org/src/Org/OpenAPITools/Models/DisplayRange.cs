using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// DisplayRange
    /// </summary>
    [DataContract]
    public class DisplayRange :  IEquatable<DisplayRange>
    { 
        /// <summary>
        /// Gets or Sets XMin
        /// </summary>
        [DataMember(Name="XMin", EmitDefaultValue=false)]
        [Required]
        public float XMin { get; set; }
        /// <summary>
        /// Gets or Sets XMax
        /// </summary>
        [DataMember(Name="XMax", EmitDefaultValue=false)]
        [Required]
        public float XMax { get; set; }
        /// <summary>
        /// Gets or Sets EcYMin
        /// </summary>
        [DataMember(Name="EcYMin", EmitDefaultValue=false)]
        [Required]
        public float EcYMin { get; set; }
        /// <summary>
        /// Gets or Sets EcYMax
        /// </summary>
        [DataMember(Name="EcYMax", EmitDefaultValue=false)]
        [Required]
        public float EcYMax { get; set; }
        /// <summary>
        /// Gets or Sets TtYMin
        /// </summary>
        [DataMember(Name="TtYMin", EmitDefaultValue=false)]
        [Required]
        public float TtYMin { get; set; }
        /// <summary>
        /// Gets or Sets TtYMax
        /// </summary>
        [DataMember(Name="TtYMax", EmitDefaultValue=false)]
        [Required]
        public float TtYMax { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The float values are formatted with the current culture, so the decimal separator
            // can differ between machines.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DisplayRange {\n");
            sb.Append("  XMin: ").Append(XMin).Append("\n");
            sb.Append("  XMax: ").Append(XMax).Append("\n");
            sb.Append("  EcYMin: ").Append(EcYMin).Append("\n");
            sb.Append("  EcYMax: ").Append(EcYMax).Append("\n");
            sb.Append("  TtYMin: ").Append(TtYMin).Append("\n");
            sb.Append("  TtYMax: ").Append(TtYMax).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Every field has EmitDefaultValue=false, so any bound that equals 0 is left out of
            // the JSON, not written as 0.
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
            return Equals((DisplayRange)obj);
        }

        /// <summary>
        /// Returns true if DisplayRange instances are equal
        /// </summary>
        /// <param name="other">Instance of DisplayRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DisplayRange other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // All six bounds must match. == fails for NaN, but Equals then accepts NaN against
            // NaN, so NaN bounds still compare equal.
            return 
                (
                    XMin == other.XMin ||
                    XMin != null &&
                    XMin.Equals(other.XMin)
                ) && 
                (
                    XMax == other.XMax ||
                    XMax != null &&
                    XMax.Equals(other.XMax)
                ) && 
                (
                    EcYMin == other.EcYMin ||
                    EcYMin != null &&
                    EcYMin.Equals(other.EcYMin)
                ) && 
                (
                    EcYMax == other.EcYMax ||
                    EcYMax != null &&
                    EcYMax.Equals(other.EcYMax)
                ) && 
                (
                    TtYMin == other.TtYMin ||
                    TtYMin != null &&
                    TtYMin.Equals(other.TtYMin)
                ) && 
                (
                    TtYMax == other.TtYMax ||
                    TtYMax != null &&
                    TtYMax.Equals(other.TtYMax)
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
                // The hash starts at 41 and all six floats are folded in as hash*59+h. Changing
                // the order of these steps changes the hash for the same values.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (XMin != null)
                    hashCode = hashCode * 59 + XMin.GetHashCode();
                    if (XMax != null)
                    hashCode = hashCode * 59 + XMax.GetHashCode();
                    if (EcYMin != null)
                    hashCode = hashCode * 59 + EcYMin.GetHashCode();
                    if (EcYMax != null)
                    hashCode = hashCode * 59 + EcYMax.GetHashCode();
                    if (TtYMin != null)
                    hashCode = hashCode * 59 + TtYMin.GetHashCode();
                    if (TtYMax != null)
                    hashCode = hashCode * 59 + TtYMax.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(DisplayRange left, DisplayRange right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(DisplayRange left, DisplayRange right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
