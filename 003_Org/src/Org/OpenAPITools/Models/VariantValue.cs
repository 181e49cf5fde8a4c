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
    /// VariantValue
    /// </summary>
    [DataContract]
    public class VariantValue : IEquatable<VariantValue>
    {
        /// <summary>
        /// Gets or Sets ForCalculation
        /// </summary>
        [Required]
        [DataMember(Name="forCalculation", EmitDefaultValue=false)]
        public string ForCalculation { get; set; }

        /// <summary>
        /// Gets or Sets ValueToShow
        /// </summary>
        [Required]
        [DataMember(Name="valueToShow", EmitDefaultValue=false)]
        public string ValueToShow { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VariantValue {\n");
            sb.Append("  ForCalculation: ").Append(ForCalculation).Append("\n");
            sb.Append("  ValueToShow: ").Append(ValueToShow).Append("\n");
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
            return obj.GetType() == GetType() && Equals((VariantValue)obj);
        }

        /// <summary>
        /// Returns true if VariantValue instances are equal
        /// </summary>
        /// <param name="other">Instance of VariantValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VariantValue other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Both strings must match ordinally; a null matches only another null.
            return 
                (
                    ForCalculation == other.ForCalculation ||
                    ForCalculation != null &&
                    ForCalculation.Equals(other.ForCalculation)
                ) && 
                (
                    ValueToShow == other.ValueToShow ||
                    ValueToShow != null &&
                    ValueToShow.Equals(other.ValueToShow)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // For example, with only ForCalculation set the result is 41*59 +
                // h(ForCalculation), with unchecked wrap on overflow.
                int hash = 41;
                // The null checks skip absent strings, so an instance with both strings null
                // hashes to 41.
                if (ForCalculation != null)
                    hash = hash * 59 + ForCalculation.GetHashCode();
                if (ValueToShow != null)
                    hash = hash * 59 + ValueToShow.GetHashCode();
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
        public static bool operator ==(VariantValue left, VariantValue right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(VariantValue left, VariantValue right)
        {
            return !Object.Equals(left, right);
        }

        #endregion Operators
    }
}
