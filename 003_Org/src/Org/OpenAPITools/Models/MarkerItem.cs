using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{ 

    /// <summary>
    /// Data contract model for a point marker. Its Value is a string here, while LineMarkerItem
    /// uses a float.
    /// </summary>
    [DataContract]
    public class MarkerItem :  IEquatable<MarkerItem>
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
        /// Attribute indicating whether the marker is visible in standard view mode or not.
        /// </summary>
        /// <value>Attribute indicating whether the marker is visible in standard view mode or not.</value>
        [Required]
        [DataMember(Name="HideInStandardView", EmitDefaultValue=false)]
        public bool HideInStandardView { get; set; }
        /// <summary>
        /// Attribute containing a Description of a marker which is the Description of the underlying &#x60;BoMarker&#x60;.
        /// </summary>
        /// <value>Attribute containing a Description of a marker which is the Description of the underlying &#x60;BoMarker&#x60;.</value>
        [Required]
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// Attribute containing a Hexadecimal color code for the marker.
        /// </summary>
        /// <value>Attribute containing a Hexadecimal color code for the marker.</value>
        [Required]
        [DataMember(Name="Color", EmitDefaultValue=false)]
        public string Color { get; set; }
        /// <summary>
        /// Describes the actual measurement value.
        /// </summary>
        /// <value>Describes the actual measurement value.</value>
        [Required]
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }
        /// <summary>
        /// Attribute containing the calculated x position in curve viewer.
        /// </summary>
        /// <value>Attribute containing the calculated x position in curve viewer.</value>
        [Required]
        [DataMember(Name="X", EmitDefaultValue=true)]
        public float X { get; set; }
        /// <summary>
        /// Attribute containing the calculated y position in curve viewer. Result of [Value] interpolated with Echo Curve.
        /// </summary>
        /// <value>Attribute containing the calculated y position in curve viewer. Result of [Value] interpolated with Echo Curve.</value>
        [Required]
        [DataMember(Name="Y", EmitDefaultValue=true)]
        public float Y { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MarkerItem {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  HideInStandardView: ").Append(HideInStandardView).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Color: ").Append(Color).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  X: ").Append(X).Append("\n");
            sb.Append("  Y: ").Append(Y).Append("\n");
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
            // An exact runtime type match is required before the field comparison.
            return obj.GetType() == GetType() && Equals((MarkerItem)obj);
        }

        /// <summary>
        /// Returns true if MarkerItem instances are equal
        /// </summary>
        /// <param name="other">Instance of MarkerItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MarkerItem other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // X and Y compare through float.Equals after ==, so two NaN coordinates count as equal
            // even though NaN == NaN is false.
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
                    HideInStandardView == other.HideInStandardView ||
                    
                    HideInStandardView.Equals(other.HideInStandardView)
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
                    Value != null &&
                    Value.Equals(other.Value)
                ) && 
                (
                    X == other.X ||
                    X.Equals(other.X)
                ) && 
                (
                    Y == other.Y ||
                    Y.Equals(other.Y)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The field order here follows the declaration order; since equal objects hash the
            // same either way, the order only changes which hash values are produced.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (UniqueId != null)
                    hashCode = hashCode * 59 + UniqueId.GetHashCode();
                    if (Label != null)
                    hashCode = hashCode * 59 + Label.GetHashCode();
                    // Booleans and floats are value types and are always folded in; only the
                    // strings are null-guarded.
                    hashCode = hashCode * 59 + HideInStandardView.GetHashCode();
                    if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                    if (Color != null)
                    hashCode = hashCode * 59 + Color.GetHashCode();
                    if (Value != null)
                    hashCode = hashCode * 59 + Value.GetHashCode();
                    hashCode = hashCode * 59 + X.GetHashCode();
                    hashCode = hashCode * 59 + Y.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Handles null operands through static object.Equals.
        /// </summary>
        public static bool operator ==(MarkerItem left, MarkerItem right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(MarkerItem left, MarkerItem right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
