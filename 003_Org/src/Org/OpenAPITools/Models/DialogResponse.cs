using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// DialogResponse
    /// </summary>
    [DataContract]
    public class DialogResponse :  IEquatable<DialogResponse>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            
            /// <summary>
            /// Enum _5de4e0e92a3340039336B23850cc4b25Enum for 5de4e0e9-2a33-4003-9336-b23850cc4b25
            /// </summary>
            [EnumMember(Value = "5de4e0e9-2a33-4003-9336-b23850cc4b25")]
            _5de4e0e92a3340039336B23850cc4b25Enum = 1
            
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
            /// Enum DialogResponseEnum for DialogResponse
            /// </summary>
            [EnumMember(Value = "DialogResponse")]
            DialogResponseEnum = 1
            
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
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name="ErrorCode", EmitDefaultValue=false)]
        [Required]
        public string ErrorCode { get; set; }
        /// <summary>
        /// Gets or Sets Complete
        /// </summary>
        [DataMember(Name="Complete", EmitDefaultValue=false)]
        [Required]
        public bool? Complete { get; set; }
        /// <summary>
        /// Gets or Sets HasError
        /// </summary>
        [DataMember(Name="HasError", EmitDefaultValue=false)]
        [Required]
        public bool? HasError { get; set; }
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
            // This prints the fields in a different order from their declaration, and an unset
            // field prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DialogResponse {\n");
            sb.Append("  ErrorCode: ").Append(ErrorCode).Append("\n");
            sb.Append("  Complete: ").Append(Complete).Append("\n");
            sb.Append("  HasError: ").Append(HasError).Append("\n");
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
            // ProtocolVersion is the only field without Required, and like the others it is
            // omitted from the JSON when it is null.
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
            // Types must match exactly, so a derived message type never equals this one even when
            // its fields match.
            if (obj.GetType() != GetType()) return false;
            return Equals((DialogResponse)obj);
        }

        /// <summary>
        /// Returns true if DialogResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of DialogResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DialogResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // All seven fields must match. Two nulls compare equal, and ErrorCode and InstanceId
            // use ordinal string Equals, so the comparison is case-sensitive.
            return 
                (
                    ErrorCode == other.ErrorCode ||
                    ErrorCode != null &&
                    ErrorCode.Equals(other.ErrorCode)
                ) && 
                (
                    Complete == other.Complete ||
                    Complete != null &&
                    Complete.Equals(other.Complete)
                ) && 
                (
                    HasError == other.HasError ||
                    HasError != null &&
                    HasError.Equals(other.HasError)
                ) && 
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
                // The hash starts at 41 and each non-null field adds as hash*59+h, with null
                // fields skipped. When every field is unset the result stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (ErrorCode != null)
                    hashCode = hashCode * 59 + ErrorCode.GetHashCode();
                    // The fold order here must stay the same as in every other call, or equal
                    // objects could hash differently from run to run of the code.
                    if (Complete != null)
                    hashCode = hashCode * 59 + Complete.GetHashCode();
                    if (HasError != null)
                    hashCode = hashCode * 59 + HasError.GetHashCode();
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                    // A response without ProtocolVersion skips this step, so its hash differs from
                    // the same response that has version 1.0.0 set.
                    if (ProtocolVersion != null)
                    hashCode = hashCode * 59 + ProtocolVersion.GetHashCode();
                    if (InstanceId != null)
                    hashCode = hashCode * 59 + InstanceId.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true
        /// without calling the override.
        /// </summary>
        public static bool operator ==(DialogResponse left, DialogResponse right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// This returns the exact negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(DialogResponse left, DialogResponse right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
