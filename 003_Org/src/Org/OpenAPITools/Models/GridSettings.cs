/*
 * Data-contract model for chart grid limits: X and Y minimum and maximum items, X and Y distance
 * items, a UserDefined flag, and a GridSettingsValues default holding the same seven fields
 * without a Default of its own. DisplayGridSettingsValues has the data set fill a fresh instance
 * and reads back its X items. The class adds debug text and indented JSON via Newtonsoft.Json. Its
 * value equality, hash and operators all rest on the same eight members.
 */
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
    /// With EmitDefaultValue=false on every member, JSON leaves out null items, a null Default and
    /// a false UserDefined. A missing UserDefined in the output therefore means false.
    /// </summary>
    [DataContract]
    public class GridSettings : IEquatable<GridSettings>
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
        /// Gets or Sets Default
        /// </summary>
        [Required]
            [DataMember(Name="Default", EmitDefaultValue=false)]
        public GridSettingsValues Default { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // For reading only: each item's own ToString is used, and a null member leaves its
            // label with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class GridSettings {\n");
            sb.Append("  XMax: ").Append(XMax).Append("\n");
            sb.Append("  XMin: ").Append(XMin).Append("\n");
            sb.Append("  YMax: ").Append(YMax).Append("\n");
            sb.Append("  YMin: ").Append(YMin).Append("\n");
            sb.Append("  UserDefined: ").Append(UserDefined).Append("\n");
            sb.Append("  XDistance: ").Append(XDistance).Append("\n");
            sb.Append("  YDistance: ").Append(YDistance).Append("\n");
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses the DataMember names and omissions set on the members, unlike ToString, which
            // lists every member.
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
            // An exact runtime type check keeps equality symmetric; a derived instance never
            // equals a plain GridSettings.
            if (obj.GetType() != GetType()) return false;
            return Equals((GridSettings)obj);
        }

        /// <summary>
        /// Returns true if GridSettings instances are equal
        /// </summary>
        /// <param name="other">Instance of GridSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GridSettings other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Members are compared in declaration order, stopping at the first difference. Items
            // match when they are the same reference, both null, or left.Equals(right).
            // UserDefined is a bool, so the == test alone settles it. Default is compared through
            // GridSettingsValues.Equals, which checks its seven fields the same way.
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
                ) && 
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
                // Uses the same 41 and 59 scheme as the other models. Null items are skipped,
                // while UserDefined is always mixed in as 1 for true and 0 for false. With every
                // item and Default null, this gives 41 * 59 = 2419 for false and 2420 for true.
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
                    // Default's hash comes from GridSettingsValues.GetHashCode, which mixes its
                    // seven fields the same way, so grids with equal defaults and members hash
                    // alike.
                    if (Default != null)
                        hashCode = hashCode * 59 + Default.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        public static bool operator ==(GridSettings left, GridSettings right)
        {
            // Routes through static object.Equals, which handles null on either side before
            // calling the virtual Equals.
            return Equals(left, right);
        }

        public static bool operator !=(GridSettings left, GridSettings right)
        {
            // Defined as the negation of == so the two operators never disagree.
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
