using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{ 

    /// <summary>
    /// Data contract model; member names in DataMember attributes are the wire names, so renaming a
    /// property does not change the serialized form.
    /// </summary>
    [DataContract]
    public class ParameterItem :  IEquatable<ParameterItem>
    {

        /// <summary>
        /// Attribute containing the Unique ID of a parameter which is the &#x60;DeviceManagementDataRemoteID&#x60; of the underlying &#x60;DDO Parameter&#x60;.
        /// </summary>
        /// <value>Attribute containing the Unique ID of a parameter which is the &#x60;DeviceManagementDataRemoteID&#x60; of the underlying &#x60;DDO Parameter&#x60;.</value>
        [Required]
        [DataMember(Name="UniqueId", EmitDefaultValue=false)]
        public string UniqueId { get; set; }
        /// <summary>
        /// Attribute containing a Label of a parameter which is the Label of the underlying &#x60;DDO parameter&#x60;.
        /// </summary>
        /// <value>Attribute containing a Label of a parameter which is the Label of the underlying &#x60;DDO parameter&#x60;.</value>

        [DataMember(Name="Label", EmitDefaultValue=false)]
        [Required]
        public string Label { get; set; }
        /// <summary>
        /// Attribute indicating whether the parameter is inactive or active
        /// </summary>
        /// <value>Attribute indicating whether the parameter is inactive or active</value>
        [Required]
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text with one field per line; null fields print as empty.
            var sb = new StringBuilder();
            sb.Append("class ParameterItem {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses Newtonsoft.Json, which honours the DataContract and DataMember names and
            // EmitDefaultValue settings.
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
            // The exact type check keeps a derived instance from ever equalling a base instance.
            return obj.GetType() == GetType() && Equals((ParameterItem)obj);
        }

        /// <summary>
        /// Returns true if ParameterItem instances are equal
        /// </summary>
        /// <param name="other">Instance of ParameterItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParameterItem other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each string is compared by value and null-safely: two nulls are equal, and null
            // against non-null is unequal.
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
                    Value == other.Value ||
                    Value != null &&
                    Value.Equals(other.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null field in with factor 59; a null field is
            // skipped, not counted as zero. Equal objects produce equal hashes because the same
            // fields feed both.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (UniqueId != null)
                    hashCode = hashCode * 59 + UniqueId.GetHashCode();
                    if (Label != null)
                    hashCode = hashCode * 59 + Label.GetHashCode();
                    if (Value != null)
                    hashCode = hashCode * 59 + Value.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals handles nulls on either side and then calls the virtual Equals
        /// override.
        /// </summary>
        public static bool operator ==(ParameterItem left, ParameterItem right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ParameterItem left, ParameterItem right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
