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
    /// EchoCurveMessageSetConfig
    /// </summary>
    [DataContract]
    public class EchoCurveMessageSetConfig : IEquatable<EchoCurveMessageSetConfig>
    { 
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _69a4571116a74f8dB2036772b70025fbEnum for 69a45711-16a7-4f8d-b203-6772b70025fb
            /// </summary>
            [EnumMember(Value = "69a45711-16a7-4f8d-b203-6772b70025fb")]
            _69a4571116a74f8dB2036772b70025fbEnum = 1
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
            /// Enum EchoCurveMessageSetConfigEnum for EchoCurveMessageSetConfig
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageSetConfig")]
            EchoCurveMessageSetConfigEnum = 1
        }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets Apply
        /// </summary>
        [Required]
        [DataMember(Name="Apply", EmitDefaultValue=false)]
        public bool Apply { get; set; }
        /// <summary>
        /// Gets or Sets RecordData
        /// </summary>
        [Required]
        [DataMember(Name="RecordData", EmitDefaultValue=false)]
        public Object RecordData { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only for logging and debugging. Unset nullable enums append nothing, so the line
            // ends right after the colon. RecordData prints through its own ToString, which for a
            // plain object gives only its type name.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageSetConfig {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  Apply: ").Append(Apply).Append("\n");
            sb.Append("  RecordData: ").Append(RecordData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only the four
            // members are written, under their DataMember names. EmitDefaultValue=false drops null
            // members, and it also drops Apply when it is false, so a receiver sees a missing
            // Apply rather than false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, so x.Equals(null) is false and never throws.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact type match is required, so a subclass instance never equals a base instance
            // even with the same field values. This keeps Equals symmetric.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageSetConfig)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageSetConfig instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageSetConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageSetConfig other)
        {
            // Also reached from the == operator through Object.Equals, which handles both-null
            // before calling here.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Two unset nullable enums compare equal, and a set value never equals an unset one.
            // RecordData is compared with its own Equals, which is reference equality unless its
            // runtime type overrides it. Two separately parsed JSON payloads may therefore differ.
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
                    Apply == other.Apply ||
                    
                    Apply.Equals(other.Apply)
                ) && 
                (
                    RecordData == other.RecordData ||
                    RecordData != null &&
                    RecordData.Equals(other.RecordData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range on deep mixes. unchecked lets it wrap instead
            // of throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Both 41 and 59 are odd primes, so field order matters. For example, both enums
                // set to 1 and Apply false gives ((41*59+1)*59+1)*59+0.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    // Unset members are skipped rather than mixed in as zero. Any field that
                    // Equals compares must also be hashed here, or equal objects could hash apart.
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                    
                    // Apply is a plain bool and can't be null, so it is always mixed in.
                    hash = hash * 59 + Apply.GetHashCode();
                    // This hashes by RecordData's own GetHashCode. If that object is mutated after
                    // the message is stored in a hash set or used as a dictionary key, lookups
                    // will miss.
                    if (RecordData != null)
                    hash = hash * 59 + RecordData.GetHashCode();
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(EchoCurveMessageSetConfig left, EchoCurveMessageSetConfig right)
        {
            // Object.Equals handles null on either side, so a == null never throws and null ==
            // null is true.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(EchoCurveMessageSetConfig left, EchoCurveMessageSetConfig right)
        {
            // Kept as the exact negation of == so the two operators can never disagree.
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
