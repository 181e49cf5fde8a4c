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
    /// EchoCurveMessageRecordData
    /// </summary>
    [DataContract]
    public class EchoCurveMessageRecordData :  IEquatable<EchoCurveMessageRecordData>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _9a7c060e394e483fA011D3592d94ad87Enum for 9a7c060e-394e-483f-a011-d3592d94ad87
            /// </summary>
            [EnumMember(Value = "9a7c060e-394e-483f-a011-d3592d94ad87")]
            _9a7c060e394e483fA011D3592d94ad87Enum = 1,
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
            /// Enum EchoCurveMessageRecordDataEnum for EchoCurveMessageRecordData
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageRecordData")]
            EchoCurveMessageRecordDataEnum = 1,
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }

        /// <summary>
        /// Gets or Sets RecordData
        /// </summary>
        [DataMember(Name="RecordData", EmitDefaultValue=false)]
        [Required]
        public Object RecordData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null enum values and a null RecordData append nothing, so an unset field shows as an
            // empty value after its label rather than as the word null.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageRecordData {\n");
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
            // The converters on the enums write the EnumMember strings, so the type identifier and
            // description go out as their text values, not as the integer 1. Unset nullable fields
            // are left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Only an instance of exactly this runtime type can compare equal; a subclass with the
            // same field values does not.
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((EchoCurveMessageRecordData)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageRecordData instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageRecordData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageRecordData other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // RecordData is typed as object, so this uses that object's own Equals. Two separate
            // instances of a type that does not override Equals count as different even when their
            // contents match. The factory stores strings here, and those compare by value.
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
            // The hash is 41, then multiplied by 59 and added to for each field that is not null.
            // A null field is skipped, not mixed in as zero, so an object with every field unset
            // hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                    if (RecordData != null)
                    hashCode = hashCode * 59 + RecordData.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Equals(left, right) resolves to object.Equals. That returns true when both sides are
        /// null, false when only one is, and otherwise calls the Equals override above.
        /// </summary>
        public static bool operator ==(EchoCurveMessageRecordData left, EchoCurveMessageRecordData right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// This is always the exact negation of operator ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(EchoCurveMessageRecordData left, EchoCurveMessageRecordData right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
