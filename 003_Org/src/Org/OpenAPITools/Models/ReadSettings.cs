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
    /// Groups the curve read settings and the cyclic read settings; both are reference types and
    /// may be null.
    /// </summary>
    [DataContract]
    public class ReadSettings : IEquatable<ReadSettings>
    { 
        /// <summary>
        /// Gets or Sets CurveReadSettings
        /// </summary>
        [Required]
            [DataMember(Name="CurveReadSettings", EmitDefaultValue=false)]
        public CurveReadSettings CurveReadSettings{ get; set; }

        /// <summary>
        /// Gets or Sets CyclicReadSettings
        /// </summary>
        [Required]
            [DataMember(Name="CyclicReadSettings", EmitDefaultValue=false)]
        public CyclicReadSettings CyclicReadSettings{ get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ReadSettings {\n");
            // Nested objects print through their own ToString; a null one prints as empty text.
            sb.Append("  CurveReadSettings: ").Append(CurveReadSettings).Append("\n");
            sb.Append("  CyclicReadSettings: ").Append(CyclicReadSettings).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
            if (obj.GetType() != GetType()) return false;
            // The exact type is checked first, so this cast never fails.
            return Equals((ReadSettings)obj);
        }

        /// <summary>
        /// Returns true if ReadSettings instances are equal
        /// </summary>
        /// <param name="other">Instance of ReadSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReadSettings other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Both nested settings are compared through their own Equals, so equality here depends
            // on value equality in those types.
            return 
                (
                    CurveReadSettings == other.CurveReadSettings ||
                    CurveReadSettings != null &&
                    CurveReadSettings.Equals(other.CurveReadSettings)
                ) && 
                (
                    CyclicReadSettings == other.CyclicReadSettings ||
                    CyclicReadSettings != null &&
                    CyclicReadSettings.Equals(other.CyclicReadSettings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash includes the nested objects' hashes, so changing a nested object while this
            // one is a dictionary key or set member loses the entry.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (CurveReadSettings != null)
                    hashCode = hashCode * 59 + CurveReadSettings.GetHashCode();
                    if (CyclicReadSettings != null)
                    hashCode = hashCode * 59 + CyclicReadSettings.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Goes through object.Equals, which sorts out nulls before calling the override.
        /// </summary>
        public static bool operator ==(ReadSettings left, ReadSettings right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ReadSettings left, ReadSettings right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
