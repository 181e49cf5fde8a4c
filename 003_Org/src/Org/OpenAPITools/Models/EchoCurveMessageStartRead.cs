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
    /// EchoCurveMessageStartRead
    /// </summary>
    [DataContract]
    public class EchoCurveMessageStartRead : IEquatable<EchoCurveMessageStartRead>
    { 
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _0322f97d1ea3457c8b0bEd6717b4b139Enum for 0322f97d-1ea3-457c-8b0b-ed6717b4b139
            /// </summary>
            [EnumMember(Value = "0322f97d-1ea3-457c-8b0b-ed6717b4b139")]
            _0322f97d1ea3457c8b0bEd6717b4b139Enum = 1
        }
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeGuid", EmitDefaultValue=false)]
        public MessageTypeGuidEnum? MessageTypeGuid { get; set; }
        /// <summary>
        /// Defines MessageTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeDescriptionEnum
        {
            /// <summary>
            /// Enum EchoCurveMessageStartReadEnum for EchoCurveMessageStartRead
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageStartRead")]
            EchoCurveMessageStartReadEnum = 1
        }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only for diagnostics. Unset enums print as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageStartRead {\n");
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
            // This message carries only the two type markers. When both are unset,
            // EmitDefaultValue=false leaves an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null input gives false, and the same reference gives true without comparing members.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only exact types match, so subclass instances never compare equal.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageStartRead)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageStartRead instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageStartRead to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageStartRead other)
        {
            // A null other is never equal. This guard also serves calls from ==.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Since each enum has a single member, two instances differ only by which markers are
            // unset.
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
            // unchecked stops overflow from throwing if this is built with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Both markers set to 1 gives (41*59+1)*59+1 = 142781. Both unset gives 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    // Nulls are skipped to match Equals treating two unset values as equal.
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                // At most four distinct results are possible, since each marker is either unset or
                // its single value.
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(EchoCurveMessageStartRead left, EchoCurveMessageStartRead right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(EchoCurveMessageStartRead left, EchoCurveMessageStartRead right)
        {
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
