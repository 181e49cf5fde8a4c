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
    /// UiExpression
    /// </summary>
    [DataContract]
    public class UiExpression : IEquatable<UiExpression>
    {

        /// <summary>
        /// Gets or Sets UniqueId
        /// </summary>
        [Required]
        [DataMember(Name = "UniqueId", EmitDefaultValue = false)]
        public string UniqueId { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [Required]
        [DataMember(Name = "Order", EmitDefaultValue = true)]
        public int Order { get; set; }

        /// <summary>
        /// Gets or Sets ExpressionsLogical
        /// </summary>
        [Required]
        [DataMember(Name = "ExpressionsLogical", EmitDefaultValue = true)]
        public List<StandardExpressionParameters> ExpressionsLogical { get; set; }

        /// <summary>
        /// Gets or Sets ExpressionsRelation
        /// </summary>
        [Required]
        [DataMember(Name = "ExpressionsRelation", EmitDefaultValue = false)]
        public List<StandardExpressionParameters> ExpressionsRelation { get; set; }

        /// <summary>
        /// Gets or Sets Parameters
        /// </summary>
        [Required]
        [DataMember(Name = "Parameters", EmitDefaultValue = false)]
        public List<Parameter> Parameters { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List fields are appended through their own ToString, not expanded item by item.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UiExpression {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Order: ").Append(Order).Append("\n");
            sb.Append("  ExpressionsLogical: ").Append(ExpressionsLogical).Append("\n");
            sb.Append("  ExpressionsRelation: ").Append(ExpressionsRelation).Append("\n");
            sb.Append("  Parameters: ").Append(Parameters).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // UniqueId, ExpressionsRelation and Parameters are omitted from the JSON when null. A
            // null ExpressionsLogical is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An exact type match is required, so subclasses never compare equal to a base
            // instance.
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The cast is safe here because the type check above has already passed.
            return obj.GetType() == GetType() && Equals((UiExpression)obj);
        }

        /// <summary>
        /// Returns true if UiExpression instances are equal
        /// </summary>
        /// <param name="other">Instance of UiExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UiExpression other)
        {
            // The null guard precedes every dereference of other below.
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Strings compare ordinally with case sensitivity. All three lists must match element
            // by element in the same order, and a null list equals only a null list. Order is an
            // int and is compared by value.
            return 
                (
                    UniqueId == other.UniqueId ||
                    UniqueId != null &&
                    UniqueId.Equals(other.UniqueId)
                ) && 
                (
                    Order == other.Order ||
                    Order.Equals(other.Order)
                ) && 
                (
                    ExpressionsLogical == other.ExpressionsLogical ||
                    ExpressionsLogical != null &&
                    other.ExpressionsLogical != null &&
                    ExpressionsLogical.SequenceEqual(other.ExpressionsLogical)
                ) && 
                (
                    ExpressionsRelation == other.ExpressionsRelation ||
                    ExpressionsRelation != null &&
                    other.ExpressionsRelation != null &&
                    ExpressionsRelation.SequenceEqual(other.ExpressionsRelation)
                ) && 
                (
                    Parameters == other.Parameters ||
                    Parameters != null &&
                    other.Parameters != null &&
                    Parameters.SequenceEqual(other.Parameters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the hash from throwing on overflow in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null UniqueId adds nothing. Order is always folded in, so even an all-null
                // instance hashes from 41*59 + Order.
                if (UniqueId != null)
                    hashCode = (hashCode * 59) + UniqueId.GetHashCode();
                    hashCode = (hashCode * 59) + Order.GetHashCode();
                if (ExpressionsLogical != null)
                    hashCode = (hashCode * 59) + ExpressionsLogical.Aggregate(17, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                if (ExpressionsRelation != null)
                    hashCode = (hashCode * 59) + ExpressionsRelation.Aggregate(17, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                if (Parameters != null)
                    hashCode = (hashCode * 59) + Parameters.Aggregate(17, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns true if both instances are equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator == (UiExpression left, UiExpression right)
        {
            // Object.Equals covers null on either side, so null == null is true and x == null
            // never throws.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Returns true if both instances are not equal
        /// </summary>
        /// <param name="left">Object1 to be compared</param>
        /// <param name="right">Object2 to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator != (UiExpression left, UiExpression right)
        {
            // This mirrors == exactly.
            return !Object.Equals(left, right);
        }
    }
}
