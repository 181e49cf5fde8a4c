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
    /// EchoCurveMessageSaveEditMap
    /// </summary>
    [DataContract]
    public class EchoCurveMessageSaveEditMap : IEquatable<EchoCurveMessageSaveEditMap>
    { 
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _59a0903a31fa4a9d9d9a7f584565285aEnum for 59a0903a-31fa-4a9d-9d9a-7f584565285a
            /// </summary>
            [EnumMember(Value = "59a0903a-31fa-4a9d-9d9a-7f584565285a")]
            _59a0903a31fa4a9d9d9a7f584565285aEnum = 1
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
            /// Enum EchoCurveMessageSaveEditMapEnum for EchoCurveMessageSaveEditMap
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageSaveEditMap")]
            EchoCurveMessageSaveEditMapEnum = 1
        }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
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
            // Only for logging. Unset enums print as empty, and RecordData prints through its own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageSaveEditMap {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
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
            // Serialization follows the DataMember names. Null members are omitted because
            // EmitDefaultValue=false, so an unset MessageTypeGuid or RecordData is simply absent
            // from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument always gives false and never throws.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The type check makes subclasses unequal to this class, which keeps equality
            // symmetric.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageSaveEditMap)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageSaveEditMap instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageSaveEditMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageSaveEditMap other)
        {
            // The null guard lets the == operator and collections call this with a null argument.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Unset enums on both sides count as equal. RecordData uses its runtime type's Equals,
            // which is reference identity for types that don't override it.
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
            // Wrapping on overflow is intended. A checked context would otherwise throw for large
            // hashes.
            unchecked // Overflow is fine, just wrap
            {
                // With both enums set to 1 and RecordData null, the result is (41*59+1)*59+1 =
                // 142781.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    // Null members contribute nothing, matching Equals, where two nulls are equal.
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                    // Relies on RecordData's hash agreeing with its Equals. Mutating it while the
                    // message sits in a hash collection breaks lookups.
                    if (RecordData != null)
                    hash = hash * 59 + RecordData.GetHashCode();
                // An all-null instance returns 41.
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(EchoCurveMessageSaveEditMap left, EchoCurveMessageSaveEditMap right)
        {
            // Object.Equals is null-safe, so comparing against null with == is always allowed.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(EchoCurveMessageSaveEditMap left, EchoCurveMessageSaveEditMap right)
        {
            // Defined as the negation of == so the two can't drift apart.
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
