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
    /// EchoCurveMessageGetEditMap
    /// </summary>
    [DataContract]
    public class EchoCurveMessageGetEditMap : IEquatable<EchoCurveMessageGetEditMap>
    { 
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _53d6dfd3E36042cfB5fa5ddca5791c32Enum for 53d6dfd3-e360-42cf-b5fa-5ddca5791c32
            /// </summary>
            [EnumMember(Value = "53d6dfd3-e360-42cf-b5fa-5ddca5791c32")]
            _53d6dfd3E36042cfB5fa5ddca5791c32Enum = 1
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
            /// Enum EchoCurveMessageGetEditMapEnum for EchoCurveMessageGetEditMap
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageGetEditMap")]
            EchoCurveMessageGetEditMapEnum = 1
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
            // Only for diagnostics. Unset enums print as empty text.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageGetEditMap {\n");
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
            // Carries only the two type markers. If both are unset, the JSON is an empty object
            // because null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null never matches, and the same reference always does.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact runtime type match only, so subclasses compare unequal.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageGetEditMap)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageGetEditMap instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageGetEditMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageGetEditMap other)
        {
            // The null guard keeps the typed overload safe from == and collections.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Equality rests only on the two markers, each of which is either unset or its single
            // enum value.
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
            // unchecked keeps a checked build from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Both markers set to 1 gives 142781. An all-unset instance gives 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    // Skipping null keeps the hash consistent with Equals.
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                // Only four distinct hashes are possible for this type.
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(EchoCurveMessageGetEditMap left, EchoCurveMessageGetEditMap right)
        {
            // Object.Equals handles nulls before calling the typed Equals.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(EchoCurveMessageGetEditMap left, EchoCurveMessageGetEditMap right)
        {
            // Defined as !(==) so the two operators always agree.
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
