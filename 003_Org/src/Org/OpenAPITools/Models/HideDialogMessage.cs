using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// HideDialogMessage
    /// </summary>
    [DataContract]
    public class HideDialogMessage :  IEquatable<HideDialogMessage>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            
            /// <summary>
            /// Enum _65e3f2b93deb4d18997bA8b1bcaf4b95Enum for 65e3f2b9-3deb-4d18-997b-a8b1bcaf4b95
            /// </summary>
            [EnumMember(Value = "65e3f2b9-3deb-4d18-997b-a8b1bcaf4b95")]
            _65e3f2b93deb4d18997bA8b1bcaf4b95Enum = 1
            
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
            /// Enum HideDialogMessageRequestEnum for HideDialogMessageRequest
            /// </summary>
            [EnumMember(Value = "HideDialogMessageRequest")]
            HideDialogMessageRequestEnum = 1
            
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets ProtocolVersion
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
        /// Gets or Sets InstanceId
        /// </summary>
        [DataMember(Name="InstanceId", EmitDefaultValue=false)]
        [Required]
        public string InstanceId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset fields print as empty values after their labels.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HideDialogMessage {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
            sb.Append("  InstanceId: ").Append(InstanceId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null fields, including the optional ProtocolVersion, are left out of the JSON
            // because EmitDefaultValue is false.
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
            // Types must match exactly, so a derived message is never equal to this one.
            if (obj.GetType() != GetType()) return false;
            return Equals((HideDialogMessage)obj);
        }

        /// <summary>
        /// Returns true if HideDialogMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of HideDialogMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HideDialogMessage other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Two nulls in the same field count as equal. InstanceId uses ordinal string
            // comparison, which is case-sensitive.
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
                ) && 
                (
                    InstanceId == other.InstanceId ||
                    InstanceId != null &&
                    InstanceId.Equals(other.InstanceId)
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
                // The hash starts at 41 and each non-null field adds as hash*59+h. With only
                // InstanceId set, the result is 2419 plus that string's hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                    if (ProtocolVersion != null)
                    hashCode = hashCode * 59 + ProtocolVersion.GetHashCode();
                    if (InstanceId != null)
                    hashCode = hashCode * 59 + InstanceId.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(HideDialogMessage left, HideDialogMessage right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(HideDialogMessage left, HideDialogMessage right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
