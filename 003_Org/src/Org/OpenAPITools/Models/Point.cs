using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// Point
    /// </summary>
    [DataContract]
    public class Point : IEquatable<Point>
    {
        /// <summary>
        /// Gets or Sets X
        /// </summary>
        [Required]
        [DataMember(Name = "X", EmitDefaultValue = true)]
        public float X { get; set; }

        /// <summary>
        /// Gets or Sets Y
        /// </summary>
        [Required]
        [DataMember(Name = "Y", EmitDefaultValue = true)]
        public float Y { get; set; }

        /// <summary>
        /// Gets or Sets FormattedX
        /// </summary>
        [Required]
        [DataMember(Name = "FormattedX", EmitDefaultValue = false)]
        public string FormattedX { get; set; }

        /// <summary>
        /// Gets or Sets FormattedY
        /// </summary>
        [Required]
        [DataMember(Name = "FormattedY", EmitDefaultValue = false)]
        public string FormattedY { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(float) uses the current culture, so the decimal separator can differ between
            // machines. FormattedX and FormattedY are printed as stored.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Point {\n");
            sb.Append("  X: ").Append(X).Append("\n");
            sb.Append("  Y: ").Append(Y).Append("\n");
            sb.Append("  FormattedX: ").Append(FormattedX).Append("\n");
            sb.Append("  FormattedY: ").Append(FormattedY).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null formatted strings are left out of the JSON. X and Y are always written, even
            // when 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Equality requires the exact same runtime type.
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((Point)obj);
        }

        /// <summary>
        /// Returns true if Point instances are equal
        /// </summary>
        /// <param name="other">Instance of Point to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Point other)
        {
            // The null guard protects the field reads below.
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // The Equals fallback matters for floats: NaN == NaN is false but NaN.Equals(NaN) is
            // true, so two points with NaN at the same coordinate still compare equal. No
            // tolerance is applied, so 0.1f and 0.10000001f differ.
            return 
                (
                    X == other.X ||
                    X.Equals(other.X)
                ) && 
                (
                    Y == other.Y ||
                    Y.Equals(other.Y)
                ) && 
                (
                    FormattedX == other.FormattedX ||
                    FormattedX != null &&
                    FormattedX.Equals(other.FormattedX)
                ) && 
                (
                    FormattedY == other.FormattedY ||
                    FormattedY != null &&
                    FormattedY.Equals(other.FormattedY)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the hash from throwing when the multiplication overflows.
            unchecked // Overflow is fine, just wrap
            {
                // For example, X = 0 and Y = 0 with both strings null give 41*59 = 2419, then
                // 2419*59 = 142721.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + X.GetHashCode();
                    hashCode = (hashCode * 59) + Y.GetHashCode();
                if (FormattedX != null)
                    hashCode = (hashCode * 59) + FormattedX.GetHashCode();
                if (FormattedY != null)
                    hashCode = (hashCode * 59) + FormattedY.GetHashCode();
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns true if both instances are equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator == (Point left, Point right)
        {
            // Null on either side is handled by Object.Equals before any field is read.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Returns true if both instances are not equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator != (Point left, Point right)
        {
            // This always returns the opposite of ==.
            return !Object.Equals(left, right);
        }
    }
}
