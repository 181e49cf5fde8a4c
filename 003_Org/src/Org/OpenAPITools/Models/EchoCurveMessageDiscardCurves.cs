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
    /// EchoCurveMessageDiscardCurves
    /// </summary>
    [DataContract]
    public class EchoCurveMessageDiscardCurves :  IEquatable<EchoCurveMessageDiscardCurves>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum Df0935c05a3d4526B1af35f1ab1e34b9Enum for df0935c0-5a3d-4526-b1af-35f1ab1e34b9
            /// </summary>
            [EnumMember(Value = "df0935c0-5a3d-4526-b1af-35f1ab1e34b9")]
            Df0935c05a3d4526B1af35f1ab1e34b9Enum = 1,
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
            /// Enum EchoCurveMessageDiscardCurvesEnum for EchoCurveMessageDiscardCurves
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageDiscardCurves")]
            EchoCurveMessageDiscardCurvesEnum = 1,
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
            // An unset identifier or description prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageDiscardCurves {\n");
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
            // Only the type identifier and description are serialised. Unset values are omitted,
            // so a blank instance gives an empty JSON object.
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
            // Equality needs an exact runtime type match.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageDiscardCurves)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageDiscardCurves instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageDiscardCurves to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageDiscardCurves other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // The message has no payload, so instances built by the factory are all equal.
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
            // The hash is 41, and each non-null field multiplies it by 59 and adds its own hash.
            // An instance with both fields unset hashes to 41.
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
        public static bool operator ==(EchoCurveMessageDiscardCurves left, EchoCurveMessageDiscardCurves right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EchoCurveMessageDiscardCurves left, EchoCurveMessageDiscardCurves right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
