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
    /// CyclicReadSettings
    /// </summary>
    [DataContract]
    public class CyclicReadSettings : IEquatable<CyclicReadSettings>
    {
        /// <summary>
        /// Gets or Sets CycleTime
        /// </summary>
        [Required]
        [DataMember(Name = "CycleTime", EmitDefaultValue = true)]
        public SimpleParameterItem CycleTime { get; set; }

        /// <summary>
        /// Gets or Sets ConditionalCycleTime
        /// </summary>
        [Required]
        [DataMember(Name = "ConditionalCycleTime", EmitDefaultValue = true)]
        public SimpleParameterItem ConditionalCycleTime { get; set; }

        /// <summary>
        /// Gets or Sets ConditionalEnabled
        /// </summary>
        [Required]
        [DataMember(Name = "ConditionalEnabled", EmitDefaultValue = false)]
        public bool ConditionalEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExpressionsList
        /// </summary>
        [Required]
        [DataMember(Name = "ExpressionsList", EmitDefaultValue = false)]
        public List<UiExpression> ExpressionsList { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // CycleTime and ConditionalCycleTime print through their own ToString, and the
            // expression list prints through List.ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CyclicReadSettings {\n");
            sb.Append("  CycleTime: ").Append(CycleTime).Append("\n");
            sb.Append("  ConditionalCycleTime: ").Append(ConditionalCycleTime).Append("\n");
            sb.Append("  ConditionalEnabled: ").Append(ConditionalEnabled).Append("\n");
            sb.Append("  ExpressionsList: ").Append(ExpressionsList).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // CycleTime and ConditionalCycleTime are written even when null. ConditionalEnabled is
            // omitted when false, and ExpressionsList is omitted when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Only an instance of exactly this type can be equal.
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((CyclicReadSettings)obj);
        }

        /// <summary>
        /// Returns true if CyclicReadSettings instances are equal
        /// </summary>
        /// <param name="other">Instance of CyclicReadSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CyclicReadSettings other)
        {
            // This guard precedes every access to other.
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Expressions are compared in list order, so the same expressions in a different order
            // make the settings unequal. A null list equals only a null list.
            return 
                (
                    CycleTime == other.CycleTime ||
                    CycleTime != null &&
                    CycleTime.Equals(other.CycleTime)
                ) && 
                (
                    ConditionalCycleTime == other.ConditionalCycleTime ||
                    ConditionalCycleTime != null &&
                    ConditionalCycleTime.Equals(other.ConditionalCycleTime)
                ) && 
                (
                    ConditionalEnabled == other.ConditionalEnabled ||
                    ConditionalEnabled.Equals(other.ConditionalEnabled)
                ) && 
                (
                    ExpressionsList == other.ExpressionsList ||
                    ExpressionsList != null &&
                    other.ExpressionsList != null &&
                    ExpressionsList.SequenceEqual(other.ExpressionsList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The two cycle-time items are always folded in first, then the flag.
                // ExpressionsList is added only when it is non-null.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + (CycleTime == null ? 0 : CycleTime.GetHashCode());
                    hashCode = (hashCode * 59) + (ConditionalCycleTime == null ? 0 : ConditionalCycleTime.GetHashCode());
                    hashCode = (hashCode * 59) + ConditionalEnabled.GetHashCode();
                if (ExpressionsList != null)
                    foreach (var expression in ExpressionsList)
                        hashCode = (hashCode * 59) + (expression == null ? 0 : expression.GetHashCode());
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns true if both instances are equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator == (CyclicReadSettings left, CyclicReadSettings right)
        {
            // Object.Equals resolves the null cases before the virtual Equals runs.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Returns true if both instances are not equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator != (CyclicReadSettings left, CyclicReadSettings right)
        {
            // This is kept as the exact negation of ==.
            return !Object.Equals(left, right);
        }
    }
}
