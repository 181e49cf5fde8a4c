using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{ 

    /// <summary>
    /// Data contract model for a marker band across an X range; the DataMember names are the wire
    /// names.
    /// </summary>
    [DataContract]
    public class BandMarkerItem :  IEquatable<BandMarkerItem>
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
        /// Attribute containing a Hexadecimal color code for the marker band.
        /// </summary>
        /// <value>Attribute containing a Hexadecimal color code for the marker band.</value>
        [Required]
        [DataMember(Name="Color", EmitDefaultValue=false)]
        public string Color { get; set; }
        /// <summary>
        /// Describes the start (on the X axis) of the marker band.
        /// </summary>
        /// <value>Describes the start (on the X axis) of the marker band.</value>
        [Required]
        [DataMember(Name="From", EmitDefaultValue=true)]
        public float? From { get; set; }
        /// <summary>
        /// Describes the end (on the X axis) of the marker band.
        /// </summary>
        /// <value>Describes the end (on the X axis) of the marker band.</value>
        [Required]
        [DataMember(Name="To", EmitDefaultValue=true)]
        public float? To { get; set; }
        /// <summary>
        /// Attribute indicating whether the marker band is visible in standard view mode or not.
        /// </summary>
        /// <value>Attribute indicating whether the marker band is visible in standard view mode or not.</value>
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
            sb.Append("class BandMarkerItem {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Color: ").Append(Color).Append("\n");
            sb.Append("  From: ").Append(From).Append("\n");
            sb.Append("  To: ").Append(To).Append("\n");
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
            // Only objects of exactly the same runtime type can be equal.
            return obj.GetType() == GetType() && Equals((BandMarkerItem)obj);
        }

        /// <summary>
        /// Returns true if BandMarkerItem instances are equal
        /// </summary>
        /// <param name="other">Instance of BandMarkerItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BandMarkerItem other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // All seven fields must match; strings and the nullable From and To compare
            // null-safely, and two null bounds count as equal.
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
                    From == other.From ||
                    From != null &&
                    From.Equals(other.From)
                ) && 
                (
                    To == other.To ||
                    To != null &&
                    To.Equals(other.To)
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
            // Null strings and null bounds are skipped; HideInStandardView is always folded in.
            // Overflow wraps silently inside unchecked.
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
                    if (From != null)
                    hashCode = hashCode * 59 + From.GetHashCode();
                    if (To != null)
                    hashCode = hashCode * 59 + To.GetHashCode();
                    hashCode = hashCode * 59 + HideInStandardView.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Null on either side gives false unless both are null.
        /// </summary>
        public static bool operator ==(BandMarkerItem left, BandMarkerItem right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(BandMarkerItem left, BandMarkerItem right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
