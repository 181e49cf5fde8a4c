using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{ 

    /// <summary>
    /// Data contract model for a vertical marker line at a float measurement value, on either the
    /// upper or the lower curve.
    /// </summary>
    [DataContract]
    public class LineMarkerItem :  IEquatable<LineMarkerItem>
    {

        /// <summary>
        /// Attribute containing the Unique ID of a marker which is the &#x60;Id&#x60; of the underlying &#x60;BoMarker DDO&#x60;.
        /// </summary>
        /// <value>Attribute containing the Unique ID of a marker which is the &#x60;Id&#x60; of the underlying &#x60;BoMarker DDO&#x60;.</value>
        [Required]
        [DataMember(Name="UniqueId", EmitDefaultValue=false)]
        public string UniqueId { get; set; }
        /// <summary>
        /// Attribute containing a Label of a marker which is the Label of the underlying &#x60;BoMarker&#x60;.
        /// </summary>
        /// <value>Attribute containing a Label of a marker which is the Label of the underlying &#x60;BoMarker&#x60;.</value>
        [Required]
        [DataMember(Name="Label", EmitDefaultValue=false)]
        public string Label { get; set; }
        /// <summary>
        /// Attribute containing a Description of a marker which is the Description of the underlying &#x60;BoMarker&#x60;.
        /// </summary>
        /// <value>Attribute containing a Description of a marker which is the Description of the underlying &#x60;BoMarker&#x60;.</value>
        [Required]
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// Attribute containing a Hexadecimal color code for the marker line.
        /// </summary>
        /// <value>Attribute containing a Hexadecimal color code for the marker line.</value>
        [Required]
        [DataMember(Name="Color", EmitDefaultValue=false)]
        public string Color { get; set; }
        /// <summary>
        /// Describes the actual measurement value.
        /// </summary>
        /// <value>Describes the actual measurement value.</value>
        [Required]
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public float Value { get; set; }
        /// <summary>
        /// Defines if marker line belongs to the upper echo curve.
        /// </summary>
        /// <value>Defines if marker line belongs to the upper echo curve.</value>
        [Required]
        [DataMember(Name="Upper", EmitDefaultValue=false)]
        public bool Upper { get; set; }
        /// <summary>
        /// Attribute indicating whether the marker line is visible in standard view mode or not.
        /// </summary>
        /// <value>Attribute indicating whether the marker line is visible in standard view mode or not.</value>
        [Required]
        [DataMember(Name="HideInStandardView", EmitDefaultValue=false)]
        public bool HideInStandardView { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LineMarkerItem {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Color: ").Append(Color).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Upper: ").Append(Upper).Append("\n");
            sb.Append("  HideInStandardView: ").Append(HideInStandardView).Append("\n");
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
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // A derived type never equals this type, which keeps Equals symmetric.
            return obj.GetType() == GetType() && Equals((LineMarkerItem)obj);
        }

        /// <summary>
        /// Returns true if LineMarkerItem instances are equal
        /// </summary>
        /// <param name="other">Instance of LineMarkerItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LineMarkerItem other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // The float Value compares through Equals after ==, so NaN equals NaN, while 0.0 and
            // -0.0 are also equal by ==.
            return 
                (
                    UniqueId == other.UniqueId ||
                    UniqueId != null &&
                    UniqueId.Equals(other.UniqueId)
                ) && 
                (
                    Label == other.Label ||
                    Label != null &&
                    Label.Equals(other.Label)
                ) && 
                (
                    Description == other.Description ||
                    Description != null &&
                    Description.Equals(other.Description)
                ) && 
                (
                    Color == other.Color ||
                    Color != null &&
                    Color.Equals(other.Color)
                ) && 
                (
                    Value == other.Value ||
                    Value.Equals(other.Value)
                ) && 
                (
                    Upper == other.Upper ||
                    Upper.Equals(other.Upper)
                ) && 
                (
                    HideInStandardView == other.HideInStandardView ||
                    
                    HideInStandardView.Equals(other.HideInStandardView)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the four strings can be null and skipped; Value, Upper and HideInStandardView
            // always contribute.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (UniqueId != null)
                    hashCode = hashCode * 59 + UniqueId.GetHashCode();
                    if (Label != null)
                    hashCode = hashCode * 59 + Label.GetHashCode();
                    if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                    if (Color != null)
                    hashCode = hashCode * 59 + Color.GetHashCode();
                    hashCode = hashCode * 59 + Value.GetHashCode();
                    hashCode = hashCode * 59 + Upper.GetHashCode();
                    hashCode = hashCode * 59 + HideInStandardView.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Delegates to static object.Equals: two nulls are equal, and one null gives false.
        /// </summary>
        public static bool operator ==(LineMarkerItem left, LineMarkerItem right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(LineMarkerItem left, LineMarkerItem right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
