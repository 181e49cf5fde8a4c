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
    /// EchoCurveMessageSetZoom
    /// </summary>
    [DataContract]
    public class EchoCurveMessageSetZoom : IEquatable<EchoCurveMessageSetZoom>
    { 
        /// <summary>
        /// Defines MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum _0084FF4FCBC64B8FB6D63ECEACBE50FCEnum for 0084FF4F-CBC6-4B8F-B6D6-3ECEACBE50FC
            /// </summary>
            [EnumMember(Value = "0084FF4F-CBC6-4B8F-B6D6-3ECEACBE50FC")]
            _0084FF4FCBC64B8FB6D63ECEACBE50FCEnum = 1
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
            /// Enum EchoCurveMessageSetZoomEnum for EchoCurveMessageSetZoom
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageSetZoom")]
            EchoCurveMessageSetZoomEnum = 1
        }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets GridSettings
        /// </summary>
        [Required]
        [DataMember(Name="GridSettings", EmitDefaultValue=false)]
        public Object GridSettings { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only for diagnostics. GridSettings is printed through its own ToString, not as JSON.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageSetZoom {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  GridSettings: ").Append(GridSettings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the JSON because of EmitDefaultValue=false, even though
            // they are marked Required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null never matches, and the same reference always matches.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only an exact runtime type match can be equal, so derived types never compare equal
            // to this one.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageSetZoom)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageSetZoom instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageSetZoom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageSetZoom other)
        {
            // The null guard makes the typed overload safe to call from collections and from ==.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // GridSettings is typed as object, so equality depends on its runtime type. Plain
            // objects compare by reference.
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
                    GridSettings == other.GridSettings ||
                    GridSettings != null &&
                    GridSettings.Equals(other.GridSettings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design. The hash value itself carries no meaning beyond the mix.
            unchecked // Overflow is fine, just wrap
            {
                // Example: both enums set to 1 and GridSettings null gives (41*59+1)*59+1 =
                // 142781.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    // Skipping nulls keeps the hash consistent with Equals, where two unset values
                    // are equal.
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                    // If GridSettings changes while this message is a hash key, the stored hash
                    // goes stale.
                    if (GridSettings != null)
                    hash = hash * 59 + GridSettings.GetHashCode();
                // An instance with every member unset hashes to 41.
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(EchoCurveMessageSetZoom left, EchoCurveMessageSetZoom right)
        {
            // Null-safe through Object.Equals, so both-null operands are equal.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(EchoCurveMessageSetZoom left, EchoCurveMessageSetZoom right)
        {
            // The exact negation of ==.
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
