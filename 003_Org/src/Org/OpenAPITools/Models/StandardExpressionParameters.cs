using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Models
{ 
    /// <summary>
    /// StandardExpressionParameters
    /// </summary>
    [DataContract]
    public class StandardExpressionParameters : IEquatable<StandardExpressionParameters>
    {
        /// <summary>
        /// Gets or Sets UniqueId
        /// </summary>
        [Required]
        [DataMember(Name="UniqueId", EmitDefaultValue=false)]
        public string UniqueId { get; set; }

        /// <summary>
        /// Gets or Sets Text
        /// </summary>
        [Required]
        [DataMember(Name="Text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Gets or Sets Default
        /// </summary>
        [Required]
        [DataMember(Name="Default", EmitDefaultValue=false)]
        public bool Default { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [Required]
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool Active { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Default and Active are value-type bools, so they always print True or False and are
            // never blank.
            var sb = new StringBuilder();
            sb.Append("class StandardExpressionParameters {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((StandardExpressionParameters)obj);
        }

        /// <summary>
        /// Returns true if StandardExpressionParameters instances are equal
        /// </summary>
        /// <param name="other">Instance of StandardExpressionParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardExpressionParameters other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Default and Active have no null branch because bool cannot be null. The == test
            // already decides those two, and the Equals call after it only repeats the result.
            return 
                (
                    UniqueId == other.UniqueId ||
                    UniqueId != null &&
                    UniqueId.Equals(other.UniqueId)
                ) && 
                (
                    Text == other.Text ||
                    Text != null &&
                    Text.Equals(other.Text)
                ) && 
                (
                    Default == other.Default ||
                    Default.Equals(other.Default)
                ) && 
                (
                    Active == other.Active ||
                    Active.Equals(other.Active)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked permits overflow in the 59-multiplier chain without an exception.
            unchecked 
            {
                int hash = 41;
                // Only the two strings can be null and be skipped; the two bools are always folded
                // in.
                if (UniqueId != null)
                    hash = hash * 59 + UniqueId.GetHashCode();
                if (Text != null)
                    hash = hash * 59 + Text.GetHashCode();
                    // The bools hash unconditionally, so instances that differ only in Default or
                    // Active usually get different hashes.
                    hash = hash * 59 + Default.GetHashCode();
                    hash = hash * 59 + Active.GetHashCode();
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(StandardExpressionParameters left, StandardExpressionParameters right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(StandardExpressionParameters left, StandardExpressionParameters right)
        {
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
