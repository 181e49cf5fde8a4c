using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Models
{ 
    /// <summary>
    /// Holds a list of ranges
    /// </summary>
    [DataContract]
    
    public class RangeList : IEquatable<RangeList>
    { 
        /// <summary>
        /// Gets or Sets Ranges
        /// </summary>
        [Required]
        [DataMember(Name="ranges", EmitDefaultValue=true)]
        public List<Range> Ranges { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RangeList {\n");
            // Appending the list itself prints only its type name, not its elements.
            sb.Append("  Ranges: ").Append(Ranges).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // This goes through Newtonsoft.Json's own settings with indentation, not the
            // DataContract serializer.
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
            // An exact type match is required, so a RangeList never equals an instance of a
            // subclass such as RangeListMethods.
            return obj.GetType() == GetType() && Equals((RangeList)obj);
        }

        /// <summary>
        /// Returns true if RangeList instances are equal
        /// </summary>
        /// <param name="other">Instance of RangeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RangeList other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Two null lists count as equal. Otherwise the elements are compared in order through
            // Range's own Equals, so the same ranges in a different order are unequal.
            return 
                (
                    Ranges == other.Ranges ||
                    Ranges != null &&
                    other.Ranges != null &&
                    Ranges.SequenceEqual(other.Ranges)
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
                int hashCode = 41;
                // The hash is taken from the list contents in order, so two lists with equal
                // contents give the same hash code.
                if (Ranges != null)
                    foreach (var range in Ranges)
                        hashCode = hashCode * 59 + (range?.GetHashCode() ?? 0);
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(RangeList left, RangeList right)
        {
            // Object.Equals handles null on either side before calling the virtual Equals.
            return Object.Equals(left, right);
        }

        public static bool operator !=(RangeList left, RangeList right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
