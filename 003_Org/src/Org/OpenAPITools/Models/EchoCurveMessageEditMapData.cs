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
    /// EchoCurveMessageEditMapData
    /// </summary>
    [DataContract]
    public class EchoCurveMessageEditMapData :  IEquatable<EchoCurveMessageEditMapData>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _4562f2c0Ea0549118fa83574562d7137Enum for 4562f2c0-ea05-4911-8fa8-3574562d7137
            /// </summary>
            [EnumMember(Value = "4562f2c0-ea05-4911-8fa8-3574562d7137")]
            _4562f2c0Ea0549118fa83574562d7137Enum = 1,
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
            /// Enum EchoCurveMessageEditMapDataEnum for EchoCurveMessageEditMapData
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageEditMapData")]
            EchoCurveMessageEditMapDataEnum = 1,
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
            // empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageEditMapData {\n");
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
            // The string enum converters write the EnumMember text for the type identifier and
            // description. Unset nullable fields are omitted because EmitDefaultValue is false.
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
            // The runtime types must match exactly, so a derived type never equals a base
            // instance, even with the same fields.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageEditMapData)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageEditMapData instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageEditMapData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageEditMapData other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // RecordData is compared with its runtime type's Equals. Strings, which the factory
            // stores here, compare by value; other types may fall back to reference identity.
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
            // The hash starts at 41 and each non-null field multiplies it by 59 before adding that
            // field's hash. An instance with all fields null hashes to 41.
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
        /// This goes through object.Equals, so two nulls are equal and a single null is unequal,
        /// with no exception thrown for null operands.
        /// </summary>
        public static bool operator ==(EchoCurveMessageEditMapData left, EchoCurveMessageEditMapData right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EchoCurveMessageEditMapData left, EchoCurveMessageEditMapData right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
