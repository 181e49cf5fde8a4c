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
    /// EchoCurveMessageReadRecord
    /// </summary>
    [DataContract]
    public class EchoCurveMessageReadRecord : IEquatable<EchoCurveMessageReadRecord>
    { 
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _2518f41c398c43dd8efd3c36d5b15d0fEnum for 2518f41c-398c-43dd-8efd-3c36d5b15d0f
            /// </summary>
            [EnumMember(Value = "2518f41c-398c-43dd-8efd-3c36d5b15d0f")]
            _2518f41c398c43dd8efd3c36d5b15d0fEnum = 1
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
            /// Enum EchoCurveMessageReadRecordEnum for EchoCurveMessageReadRecord
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageReadRecord")]
            EchoCurveMessageReadRecordEnum = 1
        }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets RecordNumber
        /// </summary>
        [Required]
        [DataMember(Name="RecordNumber", EmitDefaultValue=true)]
        public int RecordNumber { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only for logging. RecordNumber is always printed, including 0.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageReadRecord {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  RecordNumber: ").Append(RecordNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Unlike the enums, RecordNumber has EmitDefaultValue=true, so 0 is still written. The
            // enums are dropped when unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null gives false and the same reference gives true.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is required, which keeps equality symmetric across subclasses.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageReadRecord)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageReadRecord instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageReadRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageReadRecord other)
        {
            // The null guard lets == and collections pass null safely.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // RecordNumber is a plain int, so it is compared by value with no null case. The
            // Equals fallback after == adds nothing for int.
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
                    RecordNumber == other.RecordNumber ||
                    
                    RecordNumber.Equals(other.RecordNumber)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap on overflow. A large RecordNumber can push the mix past int range.
            unchecked // Overflow is fine, just wrap
            {
                // Example: both enums set to 1 and RecordNumber 5 gives 142781*59+5 = 8424084.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    // Unset enums are skipped to stay consistent with Equals.
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                    
                    // An int's hash is its own value, and it is always mixed in, since an int
                    // can't be null.
                    hash = hash * 59 + RecordNumber.GetHashCode();
                // Changing RecordNumber after the message is used as a hash key makes it
                // unfindable in that collection.
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(EchoCurveMessageReadRecord left, EchoCurveMessageReadRecord right)
        {
            // Null-safe through Object.Equals, so null == null is true.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(EchoCurveMessageReadRecord left, EchoCurveMessageReadRecord right)
        {
            // Always the exact negation of ==.
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
