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
    /// The same members as GridSettings without Default; GridSettings holds one of these as its
    /// defaults.
    /// </summary>
    [DataContract]
    public class GridSettingsValues : IEquatable<GridSettingsValues>
    { 
        /// <summary>
        /// Gets or Sets XMax
        /// </summary>
        [Required]
            [DataMember(Name="XMax", EmitDefaultValue=false)]
        public SimpleParameterItem XMax { get; set; }

        /// <summary>
        /// Gets or Sets XMin
        /// </summary>
        [Required]
            [DataMember(Name="XMin", EmitDefaultValue=false)]
        public SimpleParameterItem XMin { get; set; }

        /// <summary>
        /// Gets or Sets YMax
        /// </summary>
        [Required]
            [DataMember(Name="YMax", EmitDefaultValue=false)]
        public SimpleParameterItem YMax { get; set; }

        /// <summary>
        /// Gets or Sets YMin
        /// </summary>
        [Required]
            [DataMember(Name="YMin", EmitDefaultValue=false)]
        public SimpleParameterItem YMin { get; set; }

        /// <summary>
        /// Gets or Sets UserDefined
        /// </summary>
        [Required]
            [DataMember(Name="UserDefined", EmitDefaultValue=false)]
        public bool UserDefined { get; set; }

        /// <summary>
        /// Gets or Sets XDistance
        /// </summary>
        [Required]
            [DataMember(Name="XDistance", EmitDefaultValue=false)]
        public SimpleParameterItem XDistance { get; set; }

        /// <summary>
        /// Gets or Sets YDistance
        /// </summary>
        [Required]
            [DataMember(Name="YDistance", EmitDefaultValue=false)]
        public SimpleParameterItem YDistance { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GridSettingsValues {\n");
            sb.Append("  XMax: ").Append(XMax).Append("\n");
            sb.Append("  XMin: ").Append(XMin).Append("\n");
            sb.Append("  YMax: ").Append(YMax).Append("\n");
            sb.Append("  YMin: ").Append(YMin).Append("\n");
            // UserDefined prints as True or False.
            sb.Append("  UserDefined: ").Append(UserDefined).Append("\n");
            sb.Append("  XDistance: ").Append(XDistance).Append("\n");
            sb.Append("  YDistance: ").Append(YDistance).Append("\n");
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
            return Equals((GridSettingsValues)obj);
        }

        /// <summary>
        /// Returns true if GridSettingsValues instances are equal
        /// </summary>
        /// <param name="other">Instance of GridSettingsValues to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GridSettingsValues other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // All seven members must match. The bool compares by value, and the parameter items
            // compare through their own Equals.
            return 
                (
                    XMax == other.XMax ||
                    XMax != null &&
                    XMax.Equals(other.XMax)
                ) && 
                (
                    XMin == other.XMin ||
                    XMin != null &&
                    XMin.Equals(other.XMin)
                ) && 
                (
                    YMax == other.YMax ||
                    YMax != null &&
                    YMax.Equals(other.YMax)
                ) && 
                (
                    YMin == other.YMin ||
                    YMin != null &&
                    YMin.Equals(other.YMin)
                ) && 
                (
                    UserDefined == other.UserDefined ||
                    UserDefined != null &&
                    UserDefined.Equals(other.UserDefined)
                ) && 
                (
                    XDistance == other.XDistance ||
                    XDistance != null &&
                    XDistance.Equals(other.XDistance)
                ) && 
                (
                    YDistance == other.YDistance ||
                    YDistance != null &&
                    YDistance.Equals(other.YDistance)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members are folded in declaration order; UserDefined always contributes because it
            // is never null.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (XMax != null)
                    hashCode = hashCode * 59 + XMax.GetHashCode();
                    if (XMin != null)
                    hashCode = hashCode * 59 + XMin.GetHashCode();
                    if (YMax != null)
                    hashCode = hashCode * 59 + YMax.GetHashCode();
                    if (YMin != null)
                    hashCode = hashCode * 59 + YMin.GetHashCode();
                    if (UserDefined != null)
                        hashCode = hashCode * 59 + UserDefined.GetHashCode();
                    if (XDistance != null)
                    hashCode = hashCode * 59 + XDistance.GetHashCode();
                    if (YDistance != null)
                    hashCode = hashCode * 59 + YDistance.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Uses object.Equals, so null operands are handled before the override is called.
        /// </summary>
        public static bool operator ==(GridSettingsValues left, GridSettingsValues right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(GridSettingsValues left, GridSettingsValues right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
