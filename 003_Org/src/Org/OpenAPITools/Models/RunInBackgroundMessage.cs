using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Models
{ 
    /// <summary>
    /// RunInBackgroundMessage
    /// </summary>
    [DataContract]
    public class RunInBackgroundMessage : IEquatable<RunInBackgroundMessage>
    {
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            
            /// <summary>
            /// Enum C01062a5Fa13437aBe11642bf5da50a6Enum for c01062a5-fa13-437a-be11-642bf5da50a6
            /// </summary>
            [EnumMember(Value = "c01062a5-fa13-437a-be11-642bf5da50a6")]
            C01062a5Fa13437aBe11642bf5da50a6Enum = 1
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
            /// Enum RunInBackgroundResponseEnum for RunInBackgroundResponse
            /// </summary>
            [EnumMember(Value = "RunInBackgroundResponse")]
            RunInBackgroundResponseEnum = 1
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }

        /// <summary>
        /// Gets or Sets Disconnected
        /// </summary>
        [Required]
        [DataMember(Name="Disconnected", EmitDefaultValue=false)]
        public bool? Disconnected { get; set; }

        /// <summary>
        /// Defines ProtocolVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolVersionEnum
        {
            /// <summary>
            /// Enum _100Enum for 1.0.0
            /// </summary>
            [EnumMember(Value = "1.0.0")]
            _100Enum = 1
        }

        /// <summary>
        /// Gets or Sets ProtocolVersion
        /// </summary>
        [DataMember(Name="ProtocolVersion", EmitDefaultValue=false)]
        public ProtocolVersionEnum? ProtocolVersion { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset nullable members append as empty text after the label.
            var sb = new StringBuilder();
            sb.Append("class RunInBackgroundMessage {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  Disconnected: ").Append(Disconnected).Append("\n");
            sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((RunInBackgroundMessage)obj);
        }

        /// <summary>
        /// Returns true if RunInBackgroundMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of RunInBackgroundMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunInBackgroundMessage other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each nullable member matches when both sides have no value, or when both have equal
            // values. A null on one side alone makes the messages unequal.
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
                ) && 
                (
                    Disconnected == other.Disconnected ||
                    Disconnected != null &&
                    Disconnected.Equals(other.Disconnected)
                ) && 
                (
                    ProtocolVersion == other.ProtocolVersion ||
                    ProtocolVersion != null &&
                    ProtocolVersion.Equals(other.ProtocolVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Nullable members without a value are skipped, matching Equals, where two nulls
                // are equal.
                int hash = 41;
                if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                // Disconnected is a nullable bool, so true, false and unset are three distinct
                // states for both equality and hashing.
                if (Disconnected != null)
                    hash = hash * 59 + Disconnected.GetHashCode();
                // ProtocolVersion has no [Required] attribute, so a missing version is a valid
                // state that leaves the hash untouched.
                if (ProtocolVersion != null)
                    hash = hash * 59 + ProtocolVersion.GetHashCode();
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(RunInBackgroundMessage left, RunInBackgroundMessage right)
        {
            // Null-safe through Object.Equals; two null messages compare equal.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(RunInBackgroundMessage left, RunInBackgroundMessage right)
        {
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
