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
    /// CurveItem
    /// </summary>
    [DataContract]
    public class CurveItem : IEquatable<CurveItem>
    {
        /// <summary>
        /// Gets or Sets Color
        /// </summary>
        [Required]
        [DataMember(Name = "Color", EmitDefaultValue = false)]
        public string Color { get; set; }

        /// <summary>
        /// Gets or Sets UniqueId
        /// </summary>
        [Required]
        [DataMember(Name = "UniqueId", EmitDefaultValue = false)]
        public string UniqueId { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [Required]
        [DataMember(Name = "Label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets HideInStandardView
        /// </summary>
        [Required]
        [DataMember(Name = "HideInStandardView", EmitDefaultValue = false)]
        public bool HideInStandardView { get; set; }

        /// <summary>
        /// Gets or Sets Points1
        /// </summary>
        [Required]
        [DataMember(Name = "Points1", EmitDefaultValue = false)]
        public List<Point> Points1 { get; set; }

        /// <summary>
        /// Gets or Sets Points2
        /// </summary>
        [Required]
        [DataMember(Name = "Points2", EmitDefaultValue = true)]
        public List<Point> Points2 { get; set; }

        /// <summary>
        /// Gets or Sets Overlapped
        /// </summary>
        [Required]
        [DataMember(Name = "Overlapped", EmitDefaultValue = false)]
        public bool Overlapped { get; set; }

        /// <summary>
        /// Gets or Sets ChartOrder
        /// </summary>
        [Required]
        [DataMember(Name = "ChartOrder", EmitDefaultValue = true)]
        public long ChartOrder { get; set; }

        /// <summary>
        /// Gets or Sets LegendOrder
        /// </summary>
        [Required]
        [DataMember(Name = "LegendOrder", EmitDefaultValue = true)]
        public long LegendOrder { get; set; }

        /// <summary>
        /// Gets or Sets ShowByDefault
        /// </summary>
        [Required]
        [DataMember(Name = "ShowByDefault", EmitDefaultValue = true)]
        public bool ShowByDefault { get; set; }

        /// <summary>
        /// Gets or Sets ShowOnUI
        /// </summary>
        [DataMember(Name = "ShowOnUI", EmitDefaultValue = false)]
        public bool ShowOnUI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Points1 and Points2 print through List.ToString, so point values are not shown here.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CurveItem {\n");
            sb.Append("  Color: ").Append(Color).Append("\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  HideInStandardView: ").Append(HideInStandardView).Append("\n");
            sb.Append("  Points1: ").Append(Points1).Append("\n");
            sb.Append("  Points2: ").Append(Points2).Append("\n");
            sb.Append("  Overlapped: ").Append(Overlapped).Append("\n");
            sb.Append("  ChartOrder: ").Append(ChartOrder).Append("\n");
            sb.Append("  LegendOrder: ").Append(LegendOrder).Append("\n");
            sb.Append("  ShowByDefault: ").Append(ShowByDefault).Append("\n");
            sb.Append("  ShowOnUI: ").Append(ShowOnUI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The flags with EmitDefaultValue = false (HideInStandardView, Overlapped, ShowOnUI)
            // are dropped from the JSON when false, so readers must treat a missing flag as false.
            // ChartOrder, LegendOrder and ShowByDefault are always written. A null Points1 is
            // omitted, while a null Points2 is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument gives false, and a derived type never matches a CurveItem.
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((CurveItem)obj);
        }

        /// <summary>
        /// Returns true if CurveItem instances are equal
        /// </summary>
        /// <param name="other">Instance of CurveItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurveItem other)
        {
            // The guard must come before the reads of other's fields.
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // All eleven members take part, including display-only ones like Color and
            // LegendOrder, so two curves differing only in legend position are unequal. Both point
            // lists must match point by point in the same order.
            return 
                (
                    Color == other.Color ||
                    Color != null &&
                    Color.Equals(other.Color)
                ) && 
                (
                    UniqueId == other.UniqueId ||
                    UniqueId != null &&
                    UniqueId.Equals(other.UniqueId)
                ) && 
                (
                    Label == other.Label ||
                    Label != null &&
                    Label.Equals(other.Label)
                ) && 
                (
                    HideInStandardView == other.HideInStandardView ||
                    HideInStandardView.Equals(other.HideInStandardView)
                ) && 
                (
                    Points1 == other.Points1 ||
                    Points1 != null &&
                    other.Points1 != null &&
                    Points1.SequenceEqual(other.Points1)
                ) && 
                (
                    Points2 == other.Points2 ||
                    Points2 != null &&
                    other.Points2 != null &&
                    Points2.SequenceEqual(other.Points2)
                ) && 
                (
                    Overlapped == other.Overlapped ||
                    Overlapped.Equals(other.Overlapped)
                ) && 
                (
                    ChartOrder == other.ChartOrder ||
                    ChartOrder.Equals(other.ChartOrder)
                ) && 
                (
                    LegendOrder == other.LegendOrder ||
                    LegendOrder.Equals(other.LegendOrder)
                ) && 
                (
                    ShowByDefault == other.ShowByDefault ||
                    ShowByDefault.Equals(other.ShowByDefault)
                ) && 
                (
                    ShowOnUI == other.ShowOnUI ||
                    ShowOnUI.Equals(other.ShowOnUI)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked allows the hash to wrap on overflow rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The fields are folded in declaration order. A null string or list is skipped,
                // while the value-type fields are always included.
                if (Color != null)
                    hashCode = (hashCode * 59) + Color.GetHashCode();
                if (UniqueId != null)
                    hashCode = (hashCode * 59) + UniqueId.GetHashCode();
                if (Label != null)
                    hashCode = (hashCode * 59) + Label.GetHashCode();
                    // Each bool contributes its own hash (1 or 0) at a fixed position, so swapping
                    // two flag values changes the result.
                    hashCode = (hashCode * 59) + HideInStandardView.GetHashCode();
                if (Points1 != null)
                    hashCode = (hashCode * 59) + Points1.Aggregate(17, (h, p) => (h * 31) + EqualityComparer<Point>.Default.GetHashCode(p));
                if (Points2 != null)
                    hashCode = (hashCode * 59) + Points2.Aggregate(17, (h, p) => (h * 31) + EqualityComparer<Point>.Default.GetHashCode(p));
                    hashCode = (hashCode * 59) + Overlapped.GetHashCode();
                    hashCode = (hashCode * 59) + ChartOrder.GetHashCode();
                    hashCode = (hashCode * 59) + LegendOrder.GetHashCode();
                    hashCode = (hashCode * 59) + ShowByDefault.GetHashCode();
                    hashCode = (hashCode * 59) + ShowOnUI.GetHashCode();
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns true if both instances are equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator == (CurveItem left, CurveItem right)
        {
            // Object.Equals deals with nulls and then calls the virtual Equals(object).
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Returns true if both instances are not equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator != (CurveItem left, CurveItem right)
        {
            // This is the exact negation of ==.
            return !Object.Equals(left, right);
        }
    }
}
