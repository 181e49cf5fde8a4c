/*
 * Holds one record's data-contract payload: position counters, info, marker and curve lists,
 * parameters, and read and grid settings. It gives that payload value semantics. Equals(Record)
 * compares every member and treats lists as ordered sequences. GetHashCode folds the same members
 * into one int, using ListHash for the lists, so equal records hash alike. The == and != operators
 * and Equals(object) all reach Equals(Record) after null and type checks, while ToString and
 * ToJson only produce text.
 */
using System;
using System.Collections.Generic;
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
    /// Record
    /// </summary>
    [DataContract]
    public class Record : IEquatable<Record>
    {


        /// <summary>
        /// Gets or Sets CurrentRecord
        /// </summary>
        [Required]
        [DataMember(Name = "CurrentRecord", EmitDefaultValue = true)]
        public long CurrentRecord { get; set; }

        /// <summary>
        /// Gets or Sets TotalRecords
        /// </summary>
        [Required]
        [DataMember(Name = "TotalRecords", EmitDefaultValue = true)]
        public long TotalRecords { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [Required]
        [DataMember(Name = "Info", EmitDefaultValue = false)]
        public Info Info { get; set; }

        /// <summary>
        /// Gets or Sets HeaderMarkers
        /// </summary>
        [Required]
        [DataMember(Name = "HeaderMarkers", EmitDefaultValue = true)]
        public List<HeaderItem> HeaderMarkers { get; set; }

        /// <summary>
        /// Gets or Sets BandMarkers
        /// </summary>
        [Required]
        [DataMember(Name = "BandMarkers", EmitDefaultValue = true)]
        public List<BandMarkerItem> BandMarkers { get; set; }

        /// <summary>
        /// Gets or Sets LineMarkers
        /// </summary>
        [Required]
        [DataMember(Name = "LineMarkers", EmitDefaultValue = true)]
        public List<LineMarkerItem> LineMarkers { get; set; }

        /// <summary>
        /// Gets or Sets Curves
        /// </summary>
        [Required]
        [DataMember(Name = "Curves", EmitDefaultValue = true)]
        public List<CurveItem> Curves { get; set; }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [Required]
        [DataMember(Name = "Markers", EmitDefaultValue = true)]
        public List<MarkerItem> Markers { get; set; }

        /// <summary>
        /// Gets or Sets Parameters
        /// </summary>
        [Required]
        [DataMember(Name = "Parameters", EmitDefaultValue = true)]
        public List<ParameterItem> Parameters { get; set; }

        /// <summary>
        /// Gets or Sets ReadSettings
        /// </summary>
        [Required]
        [DataMember(Name = "ReadSettings", EmitDefaultValue = false)]
        public ReadSettings ReadSettings { get; set; }

        /// <summary>
        /// Gets or Sets Overlapping
        /// </summary>
        [Required]
        [DataMember(Name = "Overlapping", EmitDefaultValue = true)]
        public bool? Overlapping { get; set; }

        /// <summary>
        /// Gets or Sets GridSettings
        /// </summary>
        [Required]
        [DataMember(Name = "GridSettings", EmitDefaultValue = false)]
        public GridSettings GridSettings { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labelled line per member in declaration order.
            // StringBuilder.Append(object) calls each member's own ToString, so list members print
            // whatever List<T>.ToString yields. A null member leaves its line empty after the
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Record {\n");
            sb.Append("  CurrentRecord: ").Append(CurrentRecord).Append("\n");
            sb.Append("  TotalRecords: ").Append(TotalRecords).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  HeaderMarkers: ").Append(HeaderMarkers).Append("\n");
            sb.Append("  BandMarkers: ").Append(BandMarkers).Append("\n");
            sb.Append("  LineMarkers: ").Append(LineMarkers).Append("\n");
            sb.Append("  Curves: ").Append(Curves).Append("\n");
            sb.Append("  Markers: ").Append(Markers).Append("\n");
            sb.Append("  Parameters: ").Append(Parameters).Append("\n");
            sb.Append("  ReadSettings: ").Append(ReadSettings).Append("\n");
            // Overlapping is a bool?, so a null value boxes to null and appends nothing, while a
            // set value prints as True or False.
            sb.Append("  Overlapping: ").Append(Overlapping).Append("\n");
            sb.Append("  GridSettings: ").Append(GridSettings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET reads the DataContract and DataMember attributes, so the JSON names come
            // from DataMember.Name. Members marked EmitDefaultValue = false, such as Info,
            // ReadSettings and GridSettings, are left out when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // The runtime types must match exactly, so an instance of a type derived from Record
            // never equals a plain Record, even with identical members. The cast cannot fail once
            // the types match.
            return obj.GetType() == GetType() && Equals((Record)obj);
        }

        /// <summary>
        /// Returns true if Record instances are equal
        /// </summary>
        /// <param name="other">Instance of Record to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Record other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Members are compared in declaration order, and the first mismatch ends the chain. A
            // non-null reference member delegates to its own Equals. Lists match when both are
            // null, when they are the same instance, or when both are non-null with equal elements
            // in the same order via SequenceEqual. So a null list and an empty list differ, and so
            // do [a, b] and [b, a]. Overlapping compares as a bool?, so null differs from false.
            return
                (
                    CurrentRecord == other.CurrentRecord ||
                    CurrentRecord.Equals(other.CurrentRecord)
                ) &&
                (
                    TotalRecords == other.TotalRecords ||
                    TotalRecords.Equals(other.TotalRecords)
                ) &&
                (
                    Info == other.Info ||
                    Info != null &&
                    Info.Equals(other.Info)
                ) &&
                (
                    HeaderMarkers == other.HeaderMarkers ||
                    HeaderMarkers != null &&
                    other.HeaderMarkers != null &&
                    HeaderMarkers.SequenceEqual(other.HeaderMarkers)
                ) &&
                (
                    BandMarkers == other.BandMarkers ||
                    BandMarkers != null &&
                    other.BandMarkers != null &&
                    BandMarkers.SequenceEqual(other.BandMarkers)
                ) &&
                (
                    LineMarkers == other.LineMarkers ||
                    LineMarkers != null &&
                    other.LineMarkers != null &&
                    LineMarkers.SequenceEqual(other.LineMarkers)
                ) &&
                (
                    Curves == other.Curves ||
                    Curves != null &&
                    other.Curves != null &&
                    Curves.SequenceEqual(other.Curves)
                ) &&
                (
                    Markers == other.Markers ||
                    Markers != null &&
                    other.Markers != null &&
                    Markers.SequenceEqual(other.Markers)
                ) &&
                (
                    Parameters == other.Parameters ||
                    Parameters != null &&
                    other.Parameters != null &&
                    Parameters.SequenceEqual(other.Parameters)
                ) &&
                (
                    ReadSettings == other.ReadSettings ||
                    ReadSettings != null &&
                    ReadSettings.Equals(other.ReadSettings)
                ) &&
                (
                    Overlapping == other.Overlapping ||
                    Overlapping != null &&
                    Overlapping.Equals(other.Overlapping)
                ) &&
                (
                    GridSettings == other.GridSettings ||
                    GridSettings != null &&
                    GridSettings.Equals(other.GridSettings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the scheme hash = hash * 59 + member hash, starting from 41; unchecked lets the
            // products wrap even if the build enables overflow checking. Value members always
            // contribute. Null reference members are skipped rather than adding 0, which still
            // agrees with Equals, because equal records have the same members null.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // For example, CurrentRecord = 0 and TotalRecords = 0 each hash to 0 as longs.
                    // That gives 41 * 59 = 2419, then 2419 * 59 = 142721, which is the final hash
                    // when every later member is null.
                    hashCode = (hashCode * 59) + CurrentRecord.GetHashCode();
                    hashCode = (hashCode * 59) + TotalRecords.GetHashCode();
                if (Info != null)
                    hashCode = (hashCode * 59) + Info.GetHashCode();
                // Each list contributes its ListHash, which depends on element order just as
                // SequenceEqual does. An empty list still folds in 41, whereas a null list is
                // skipped.
                if (HeaderMarkers != null)
                    hashCode = (hashCode * 59) + ListHash(HeaderMarkers);
                if (BandMarkers != null)
                    hashCode = (hashCode * 59) + ListHash(BandMarkers);
                if (LineMarkers != null)
                    hashCode = (hashCode * 59) + ListHash(LineMarkers);
                if (Curves != null)
                    hashCode = (hashCode * 59) + ListHash(Curves);
                if (Markers != null)
                    hashCode = (hashCode * 59) + ListHash(Markers);
                if (Parameters != null)
                    hashCode = (hashCode * 59) + ListHash(Parameters);
                if (ReadSettings != null)
                    hashCode = (hashCode * 59) + ReadSettings.GetHashCode();
                // On a set bool?, GetHashCode returns the hash of the underlying bool, so true and
                // false contribute different amounts.
                if (Overlapping != null)
                    hashCode = (hashCode * 59) + Overlapping.GetHashCode();
                if (GridSettings != null)
                    hashCode = (hashCode * 59) + GridSettings.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Folds a list into one int with the same 41/59 scheme, walking the elements in order so
        /// that reordering them changes the result. A null element adds 0 but still multiplies the
        /// running hash: [] gives 41, [null] gives 2419, and [null, null] gives 142721. The list
        /// itself must be non-null, and GetHashCode checks this before each call.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int hash = 41;
                foreach (var item in list)
                    hash = (hash * 59) + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }



        /// <summary>
        /// Returns true if both instances are equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator == (Record left, Record right)
        {
            // object.Equals(object, object) returns true for two nulls or the same instance and
            // false when exactly one side is null. Otherwise it calls the virtual Equals(object),
            // so == never throws on null operands.
            return Object.Equals((object)left, (object)right);
        }

        /// <summary>
        /// Returns true if both instances are not equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator != (Record left, Record right)
        {
            // This is the exact negation of ==, so the two operators cannot disagree, including
            // when either operand is null.
            return !Object.Equals((object)left, (object)right);
        }
    }
}
