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
    /// RunInForegroundMessage
    /// </summary>
    [DataContract]
    public class RunInForegroundMessage : IEquatable<RunInForegroundMessage>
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
            /// Enum RunInForegroundResponseEnum for RunInForegroundResponse
            /// </summary>
            [EnumMember(Value = "RunInForegroundResponse")]
            RunInForegroundResponseEnum = 1
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }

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
            // This message has no Disconnected member, unlike the background message that shares
            // its type-identifier value.
            var sb = new StringBuilder();
            sb.Append("class RunInForegroundMessage {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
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
            return obj.GetType() == GetType() && Equals((RunInForegroundMessage)obj);
        }

        /// <summary>
        /// Returns true if RunInForegroundMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of RunInForegroundMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunInForegroundMessage other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Three nullable enum members are compared; a member that is null on both sides counts
            // as a match.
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
                // Seed 41 and step 59, as in the other models. With every member null, the hash
                // stays 41.
                int hash = 41;
                if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                // ProtocolVersion is the only member without [Required], so it may legitimately be
                // absent and is then skipped.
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
        public static bool operator ==(RunInForegroundMessage left, RunInForegroundMessage right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(RunInForegroundMessage left, RunInForegroundMessage right)
        {
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
