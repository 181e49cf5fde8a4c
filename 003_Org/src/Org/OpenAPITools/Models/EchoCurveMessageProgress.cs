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
    /// EchoCurveMessageProgress
    /// </summary>
    [DataContract]
    public class EchoCurveMessageProgress :  IEquatable<EchoCurveMessageProgress>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            /// <summary>
            /// Enum Aa0bb10f41ef49c080b63c7aec5eb4c7Enum for aa0bb10f-41ef-49c0-80b6-3c7aec5eb4c7
            /// </summary>
            [EnumMember(Value = "aa0bb10f-41ef-49c0-80b6-3c7aec5eb4c7")]
            Aa0bb10f41ef49c080b63c7aec5eb4c7Enum = 1,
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
            /// Enum EchoCurveMessageProgressEnum for EchoCurveMessageProgress
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageProgress")]
            EchoCurveMessageProgressEnum = 1,
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }

        /// <summary>
        /// Gets or Sets CurrentProgress
        /// </summary>
        [DataMember(Name="CurrentProgress", EmitDefaultValue=true)]
        [Required]
        public int CurrentProgress { get; set; }

        /// <summary>
        /// Gets or Sets FinalProgress
        /// </summary>
        [DataMember(Name="FinalProgress", EmitDefaultValue=true)]
        [Required]
        public int FinalProgress { get; set; }

        /// <summary>
        /// Gets or Sets SequentialRecordTotal
        /// </summary>
        [DataMember(Name="SequentialRecordTotal", EmitDefaultValue=true)]
        [Required]
        public int SequentialRecordTotal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null enum values append nothing, while the three int fields always print, including
            // zero.
            var sb = new StringBuilder();
            sb.Append("class EchoCurveMessageProgress {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  CurrentProgress: ").Append(CurrentProgress).Append("\n");
            sb.Append("  FinalProgress: ").Append(FinalProgress).Append("\n");
            sb.Append("  SequentialRecordTotal: ").Append(SequentialRecordTotal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // CurrentProgress and SequentialRecordTotal are written even when they are 0.
            // FinalProgress has EmitDefaultValue=true, so a FinalProgress of 0 is also written
            // to the JSON.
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
            // Equality requires an exact runtime type match, so subclasses never compare equal to
            // this type.
            return obj.GetType() == GetType() && Equals((EchoCurveMessageProgress)obj);
        }

        /// <summary>
        /// Returns true if EchoCurveMessageProgress instances are equal
        /// </summary>
        /// <param name="other">Instance of EchoCurveMessageProgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EchoCurveMessageProgress other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // The int fields are value types, so the == test already decides each comparison. The
            // Equals call on each is reached only when == has already returned false, and then it
            // returns false too.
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
                    CurrentProgress == other.CurrentProgress ||
                    
                    CurrentProgress.Equals(other.CurrentProgress)
                ) && 
                (
                    FinalProgress == other.FinalProgress ||
                    
                    FinalProgress.Equals(other.FinalProgress)
                ) && 
                (
                    SequentialRecordTotal == other.SequentialRecordTotal ||
                    
                    SequentialRecordTotal.Equals(other.SequentialRecordTotal)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is 41, then multiplied by 59 and added to for each field. Null enums are
            // skipped, but the int fields are always mixed in, so two instances that differ only
            // in a progress value will usually hash differently.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                    hashCode = hashCode * 59 + CurrentProgress.GetHashCode();
                    hashCode = hashCode * 59 + FinalProgress.GetHashCode();
                    hashCode = hashCode * 59 + SequentialRecordTotal.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Two nulls compare equal here, and a null on just one side is unequal.
        /// </summary>
        public static bool operator ==(EchoCurveMessageProgress left, EchoCurveMessageProgress right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EchoCurveMessageProgress left, EchoCurveMessageProgress right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
