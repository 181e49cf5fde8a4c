/*
 * Data-contract model of descriptive metadata: tag name, serial number, state, timestamp, X and Y
 * axis labels, remark, device, and X and Y format strings. It provides a debug listing, indented
 * JSON via Newtonsoft.Json, and value equality over all ten properties. Equals(object) accepts
 * only the exact Info type, the typed Equals compares members in order, GetHashCode mixes the same
 * members, and the operators go through object.Equals.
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
    /// Info
    /// </summary>
    [DataContract]
    public class Info :  IEquatable<Info>
    {
        /// <summary>
        /// Gets or Sets TagName
        /// </summary>
        [Required]
            [DataMember(Name="TagName", EmitDefaultValue=false)]
        public string TagName { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [Required]
            [DataMember(Name="SerialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [Required]
        [DataMember(Name="State", EmitDefaultValue=false)]
        public string State { get; set; }

        /// <summary>
        /// Gets or Sets TimeStamp
        /// </summary>
        [Required]
            [DataMember(Name="TimeStamp", EmitDefaultValue=false)]
        public DateTime TimeStamp { get; set; }

        /// <summary>
        /// Gets or Sets XAxis
        /// </summary>
        [Required]
            [DataMember(Name="XAxis", EmitDefaultValue=false)]
        public string XAxis { get; set; }

        /// <summary>
        /// Gets or Sets YAxis
        /// </summary>
        [Required]
            [DataMember(Name="YAxis", EmitDefaultValue=false)]
        public string YAxis { get; set; }

        /// <summary>
        /// Gets or Sets Remark
        /// </summary>
        [Required]
        [DataMember(Name="Remark", EmitDefaultValue=false)]
        public string Remark { get; set; }

        /// <summary>
        /// Gets or Sets Device
        /// </summary>
        [Required]
        [DataMember(Name="Device", EmitDefaultValue=false)]
        public string Device { get; set; }

        /// <summary>
        /// Gets or Sets FormatStringX
        /// </summary>
        [Required]
        [DataMember(Name="FormatStringX", EmitDefaultValue=false)]
        public string FormatStringX { get; set; }

        /// <summary>
        /// Gets or Sets FormatStringY
        /// </summary>
        [Required]
        [DataMember(Name="FormatStringY", EmitDefaultValue=false)]
        public string FormatStringY { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property gets its own line. Strings are appended as they are, with null giving
            // an empty value. TimeStamp is formatted with the current culture, so the listing is
            // for reading rather than parsing.
            var sb = new StringBuilder();
            sb.Append("class Info {\n");
            
            sb.Append("  TagName: ").Append(TagName).Append("\n");
            
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            
            sb.Append("  State: ").Append(State).Append("\n");
            
            sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
            
            sb.Append("  XAxis: ").Append(XAxis).Append("\n");
            
            sb.Append("  YAxis: ").Append(YAxis).Append("\n");
            
            sb.Append("  Remark: ").Append(Remark).Append("\n");
            
            sb.Append("  Device: ").Append(Device).Append("\n");
            
            sb.Append("  FormatStringX: ").Append(FormatStringX).Append("\n");
            
            sb.Append("  FormatStringY: ").Append(FormatStringY).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization follows the DataMember names, and members with EmitDefaultValue=false
            // are dropped at their default. Null strings therefore vanish, and a TimeStamp equal
            // to DateTime.MinValue is left out entirely; other timestamps use Newtonsoft's default
            // ISO 8601 form.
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
            // An exact type check keeps equality symmetric; a derived class never equals a plain
            // Info.
            if (obj.GetType() != GetType()) return false;
            return Equals((Info)obj);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="other">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Info other)
        {
            // A null argument is unequal and the same instance is equal, both decided without
            // comparing any member.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            
            // String members use ordinal, case-sensitive equality, so "A" and "a" differ, and null
            // never equals an empty string. TimeStamp compares by ticks alone, so two values with
            // the same ticks but different DateTimeKind count as equal. Evaluation stops at the
            // first mismatching member.
            return 
                (
                    TagName == other.TagName ||
                    TagName != null &&
                    TagName.Equals(other.TagName)
                ) && 
                (
                    SerialNumber == other.SerialNumber ||
                    SerialNumber != null &&
                    SerialNumber.Equals(other.SerialNumber)
                ) && 
                (
                    State == other.State ||
                    State != null &&
                    State.Equals(other.State)
                ) && 
                (
                    TimeStamp == other.TimeStamp ||
                    TimeStamp != null &&
                    TimeStamp.Equals(other.TimeStamp)
                ) && 
                (
                    XAxis == other.XAxis ||
                    XAxis != null &&
                    XAxis.Equals(other.XAxis)
                ) && 
                (
                    YAxis == other.YAxis ||
                    YAxis != null &&
                    YAxis.Equals(other.YAxis)
                ) && 
                (
                    Remark == other.Remark ||
                    Remark != null &&
                    Remark.Equals(other.Remark)
                ) && 
                (
                    Device == other.Device ||
                    Device != null &&
                    Device.Equals(other.Device)
                ) && 
                (
                    FormatStringX == other.FormatStringX ||
                    FormatStringX != null &&
                    FormatStringX.Equals(other.FormatStringX)
                ) && 
                (
                    FormatStringY == other.FormatStringY ||
                    FormatStringY != null &&
                    FormatStringY.Equals(other.FormatStringY)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses seed 41 and multiplier 59 over the ten members in Equals order, skipping
                // null strings. TimeStamp is always mixed in because a DateTime is never null.
                // String hash codes can differ between processes on runtimes that randomize them,
                // so these values suit in-memory lookups only and should not be stored.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (TagName != null)
                    hashCode = hashCode * 59 + TagName.GetHashCode();
                    if (SerialNumber != null)
                    hashCode = hashCode * 59 + SerialNumber.GetHashCode();
                    if (State != null)
                    hashCode = hashCode * 59 + State.GetHashCode();
                    // DateTime's hash is built from its ticks, matching the ticks-only equality,
                    // so values that Equals treats as equal also hash alike.
                    if (TimeStamp != null)
                        hashCode = hashCode * 59 + TimeStamp.GetHashCode();
                    if (XAxis != null)
                    hashCode = hashCode * 59 + XAxis.GetHashCode();
                    if (YAxis != null)
                    hashCode = hashCode * 59 + YAxis.GetHashCode();
                    if (Remark != null)
                    hashCode = hashCode * 59 + Remark.GetHashCode();
                    if (Device != null)
                    hashCode = hashCode * 59 + Device.GetHashCode();
                    if (FormatStringX != null)
                    hashCode = hashCode * 59 + FormatStringX.GetHashCode();
                    if (FormatStringY != null)
                    hashCode = hashCode * 59 + FormatStringY.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(Info left, Info right)
        {
            // Static object.Equals covers the same reference and null operands, then calls the
            // virtual Equals; using == inside would recurse.
            return Equals(left, right);
        }

        public static bool operator !=(Info left, Info right)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
