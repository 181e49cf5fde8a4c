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
    /// EchoCurveMessageStopRead
    /// </summary>
    [DataContract]
    public class EchoCurveMessageStopRead :  IEquatable<EchoCurveMessageStopRead>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum Bf60e5ceA3f34389B36bFc255dc50f80Enum for bf60e5ce-a3f3-4389-b36b-fc255dc50f80
            /// </summary>
            [EnumMember(Value = "bf60e5ce-a3f3-4389-b36b-fc255dc50f80")]
            Bf60e5ceA3f34389B36bFc255dc50f80Enum = 1,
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
            /// Enum EchoCurveMessageStopReadEnum for EchoCurveMessageStopRead
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageStopRead")]
            EchoCurveMessageStopReadEnum = 1,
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
            // An unset identifier or description prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageStopRead {\n");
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
            // This message carries only the type identifier and description. With both unset, the
            // JSON is an empty object.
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
            // An object of a different runtime type is never equal to this one, even if it has the
            // same two fields.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageStopRead)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageStopRead instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageStopRead to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageStopRead other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Since the message has no payload, any two instances with the factory's fixed values
            // are equal.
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
            // The hash starts at 41. Each non-null field multiplies it by 59 and adds that field's
            // hash, so all instances with the same fixed values share one hash code.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Two nulls are equal, and a null on just one side is not.
        /// </summary>
        public static bool operator ==(EchoCurveMessageStopRead left, EchoCurveMessageStopRead right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EchoCurveMessageStopRead left, EchoCurveMessageStopRead right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
