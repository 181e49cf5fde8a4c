using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// ParameterAllOf
    /// </summary>
    [DataContract]
    public class ParameterAllOf :  IEquatable<ParameterAllOf>
    { 
        /// <summary>
        /// Gets or Sets ParameterValues
        /// </summary>
        [DataMember(Name="ParameterValues", EmitDefaultValue=false)]
        [Required]
        public ParameterValues ParameterValues { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested values are printed through their own ToString, and they print as empty
            // when null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParameterAllOf {\n");
            sb.Append("  ParameterValues: ").Append(ParameterValues).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // ParameterValues is left out of the JSON when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // Types must match exactly before the nested value is compared.
            if (obj.GetType() != GetType()) return false;
            return Equals((ParameterAllOf)obj);
        }

        /// <summary>
        /// Returns true if ParameterAllOf instances are equal
        /// </summary>
        /// <param name="other">Instance of ParameterAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParameterAllOf other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Equality depends entirely on ParameterValues.Equals. Two nulls count as equal.
            return 
                (
                    ParameterValues == other.ParameterValues ||
                    ParameterValues != null &&
                    ParameterValues.Equals(other.ParameterValues)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With ParameterValues unset the hash is 41. Otherwise it is 2419 plus the hash of
                // the nested value.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (ParameterValues != null)
                    hashCode = hashCode * 59 + ParameterValues.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(ParameterAllOf left, ParameterAllOf right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ParameterAllOf left, ParameterAllOf right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
