using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// ParameterValuesAllOf
    /// </summary>
    [DataContract]
    public class ParameterValuesAllOf :  IEquatable<ParameterValuesAllOf>
    { 
        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        [DataMember(Name="defaultValue", EmitDefaultValue=false)]
        [Required]
        public string DefaultValue { get; set; }
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name="values", EmitDefaultValue=true)]
        [Required]
        public List<StandardExpressionParameters> Values { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParameterValuesAllOf {\n");
            sb.Append("  DefaultValue: ").Append(DefaultValue).Append("\n");
            // Appending the list prints its type name, not its elements.
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Values has EmitDefaultValue=true, so a null list is written as "values": null, while
            // a null defaultValue is left out.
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
            // Types must match exactly before the fields are compared.
            if (obj.GetType() != GetType()) return false;
            return Equals((ParameterValuesAllOf)obj);
        }

        /// <summary>
        /// Returns true if ParameterValuesAllOf instances are equal
        /// </summary>
        /// <param name="other">Instance of ParameterValuesAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParameterValuesAllOf other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // The lists match element by element, in order, using each element's Equals. If only
            // one side's list is null, the pair is unequal. An empty list equals another empty
            // list.
            return 
                (
                    DefaultValue == other.DefaultValue ||
                    DefaultValue != null &&
                    DefaultValue.Equals(other.DefaultValue)
                ) && 
                (
                    Values == other.Values ||
                    Values != null &&
                    other.Values != null &&
                    Values.SequenceEqual(other.Values)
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
                // The hash starts at 41, and each non-null field adds as hash*59+h.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (DefaultValue != null)
                    hashCode = hashCode * 59 + DefaultValue.GetHashCode();
                    if (Values != null)
                    hashCode = hashCode * 59 + Values.Aggregate(41, (h, v) => h * 59 + (v == null ? 0 : v.GetHashCode()));
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Static object.Equals checks for null first, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(ParameterValuesAllOf left, ParameterValuesAllOf right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ParameterValuesAllOf left, ParameterValuesAllOf right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
