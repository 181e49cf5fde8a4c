using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// GridSettingsAllOf
    /// </summary>
    [DataContract]
    public class GridSettingsAllOf :  IEquatable<GridSettingsAllOf>
    { 
        /// <summary>
        /// Gets or Sets Default
        /// </summary>
        [DataMember(Name="Default", EmitDefaultValue=false)]
        [Required]
        public GridSettingsValues Default { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Default is printed through its own ToString, and it prints as empty when it is null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GridSettingsAllOf {\n");
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Default is left out of the JSON when it is null.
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
            // Types must match exactly before Default is compared.
            if (obj.GetType() != GetType()) return false;
            return Equals((GridSettingsAllOf)obj);
        }

        /// <summary>
        /// Returns true if GridSettingsAllOf instances are equal
        /// </summary>
        /// <param name="other">Instance of GridSettingsAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GridSettingsAllOf other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Equality depends entirely on GridSettingsValues.Equals. Two nulls count as equal.
            return 
                (
                    Default == other.Default ||
                    Default != null &&
                    Default.Equals(other.Default)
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
                // With Default unset the hash is 41. Otherwise it is 2419 plus the hash of
                // Default.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Default != null)
                    hashCode = hashCode * 59 + Default.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(GridSettingsAllOf left, GridSettingsAllOf right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(GridSettingsAllOf left, GridSettingsAllOf right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
