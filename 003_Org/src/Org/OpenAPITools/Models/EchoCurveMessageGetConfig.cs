using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// EchoCurveMessageGetConfig
    /// </summary>
    [DataContract]
    public class EchoCurveMessageGetConfig :  IEquatable<EchoCurveMessageGetConfig>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            
            /// <summary>
            /// Enum _852142ec7cbf477bA5c5Caca574593deEnum for 852142ec-7cbf-477b-a5c5-caca574593de
            /// </summary>
            [EnumMember(Value = "852142ec-7cbf-477b-a5c5-caca574593de")]
            _852142ec7cbf477bA5c5Caca574593deEnum = 1
            
        }

        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [DataMember(Name="MessageTypeGuid", EmitDefaultValue=false)]
        [Required]
        public MessageTypeGuidEnum? MessageTypeGuid { get; set; }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeDescriptionEnum
        {
            
            /// <summary>
            /// Enum EchoCurveMessageGetConfigEnum for EchoCurveMessageGetConfig
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageGetConfig")]
            EchoCurveMessageGetConfigEnum = 1
            
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An unset nullable enum appends nothing, so a missing field prints as an empty value
            // after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EchoCurveMessageGetConfig {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The property names come from the DataMember names, and the enums are written as
            // their EnumMember strings through StringEnumConverter.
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
            // Types must match exactly, so an instance of a derived type never equals an instance
            // of this type.
            if (obj.GetType() != GetType()) return false;
            return Equals((EchoCurveMessageGetConfig)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageGetConfig instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageGetConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageGetConfig other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Plain == on two null nullable enums is true, so a field left unset on both sides
            // counts as equal.
            return 
                (
                    MessageTypeGuid == other.MessageTypeGuid ||
                    MessageTypeGuid != null &&
                    MessageTypeGuid.Equals(other.MessageTypeGuid)
                ) && 
                (
                    MessageTypeDescription == other.MessageTypeDescription ||
                    MessageTypeDescription != null &&
                    MessageTypeDescription.Equals(other.MessageTypeDescription)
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
                // The hash starts at 41 and each non-null field adds as hash*59+h. With both
                // fields unset the result is 41; with one field of hash h it is 2419+h.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    // The fields must be folded in the same order every time, because swapping two
                    // steps changes the result for the same values.
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals handles null on either side before it calls the override, so null
        /// == null is true and null == instance is false.
        /// </summary>
        public static bool operator ==(EchoCurveMessageGetConfig left, EchoCurveMessageGetConfig right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EchoCurveMessageGetConfig left, EchoCurveMessageGetConfig right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
