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
    /// HeaderItem
    /// </summary>
    [DataContract]
    public class HeaderItem :  IEquatable<HeaderItem>
    {
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [Required]
            [DataMember(Name="Label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [Required]
            [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }

        /// <summary>
        /// Gets or Sets HideInStandardView
        /// </summary>
        [Required]
            [DataMember(Name="HideInStandardView", EmitDefaultValue=false)]
        public bool HideInStandardView { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text form for logs and debugging only; a null Label or Value prints as an empty
            // string after its label.
            var sb = new StringBuilder();
            sb.Append("class HeaderItem {\n");
            
            sb.Append("  Label: ").Append(Label).Append("\n");
            
            sb.Append("  Value: ").Append(Value).Append("\n");
            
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
            // Serialized through Newtonsoft.Json, which reads the property names rather than the
            // DataMember names; here the two match, so renaming a property changes the JSON key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Equality is by value over all three members, not by reference, so two separately
            // built items with the same text and flag compare equal.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is needed, so a subclass instance never equals a base instance
            // even when every member matches.
            if (obj.GetType() != GetType()) return false;
            return Equals((HeaderItem)obj);
        }

        /// <summary>
        /// Returns true if HeaderItem instances are equal
        /// </summary>
        /// <param name="other">Instance of HeaderItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeaderItem other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            
            // Each string pair counts as equal when both are null or both hold the same ordinal
            // text; null against empty text is unequal.
            return 
                (
                    Label == other.Label ||
                    Label != null &&
                    Label.Equals(other.Label)
                ) && 
                (
                    Value == other.Value ||
                    Value != null &&
                    Value.Equals(other.Value)
                ) && 
                (
                    HideInStandardView == other.HideInStandardView ||
                    HideInStandardView != null &&
                    HideInStandardView.Equals(other.HideInStandardView)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds 41 and 59 over the members in a fixed order, so equal items always give
                // equal hashes.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (Label != null)
                    hashCode = hashCode * 59 + Label.GetHashCode();
                    // A null member is skipped instead of mixed in, so a null Value and a Value
                    // whose hash leaves the sum unchanged can collide; collisions only cost speed,
                    // not correctness.
                    if (Value != null)
                        hashCode = hashCode * 59 + Value.GetHashCode();
                    // HideInStandardView is a bool and so is never null; this check always passes.
                    if (HideInStandardView != null)
                        hashCode = hashCode * 59 + HideInStandardView.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(HeaderItem left, HeaderItem right)
        {
            // Calls object.Equals, which handles null on either side before reaching the override,
            // so comparing with null never throws.
            return Equals(left, right);
        }

        public static bool operator !=(HeaderItem left, HeaderItem right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
