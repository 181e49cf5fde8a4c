/*
 * Holds one choice of an expression row as a serializable data contract: an identifier, a text,
 * default and active flags, and its ParameterValues. ToString and ToJson render it as text.
 * Equals, GetHashCode and the == and != operators all compare by value over the same five members,
 * so two separately built instances with equal fields count as equal.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// Parameter: one choice of an expression row (StandardExpressionParameters) with its ParameterValues (ParameterAllOf).
    /// </summary>
    [DataContract]
    public class Parameter : IEquatable<Parameter>
    {
        /// <summary>
        /// Required is only a data annotation; nothing in this class enforces it, so a null
        /// UniqueId passes construction and serialization until something validates the attributes.
        /// </summary>
        [Required]
        [DataMember(Name="UniqueId", EmitDefaultValue=false)]
        public string UniqueId { get; set; }
        [Required]
        [DataMember(Name="Text", EmitDefaultValue=false)]
        public string Text { get; set; }
        /// <summary>
        /// With EmitDefaultValue false, Newtonsoft in ToJson honours the data contract and leaves
        /// this member out of the JSON when it is false; Active behaves the same way.
        /// </summary>
        [Required]
        [DataMember(Name="Default", EmitDefaultValue=false)]
        public bool Default { get; set; }
        [Required]
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool Active { get; set; }
        [Required]
        [DataMember(Name="ParameterValues", EmitDefaultValue=false)]
        public ParameterValues ParameterValues { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Parameter {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  ParameterValues: ").Append(ParameterValues).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact type check makes a subclass instance unequal to a base instance even when
            // their fields match, which keeps Equals symmetric.
            return obj.GetType() == GetType() && Equals((Parameter)obj);
        }

        public bool Equals(Parameter other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // The strings compare ordinally. The static object.Equals returns true when both
            // ParameterValues are null, and otherwise calls the first one's Equals.
            return UniqueId == other.UniqueId && Text == other.Text && Default == other.Default &&
                   Active == other.Active && Equals(ParameterValues, other.ParameterValues);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 for each member, skipping null
                // members; false hashes to 0. Example: with null strings and ParameterValues and
                // both flags false, 41*59+0 = 2419, then 2419*59+0 = 142721. Changing a member
                // while the instance is a dictionary key or set entry makes it unfindable.
                int hash = 41;
                if (UniqueId != null)
                    hash = hash * 59 + UniqueId.GetHashCode();
                if (Text != null)
                    hash = hash * 59 + Text.GetHashCode();
                hash = hash * 59 + Default.GetHashCode();
                hash = hash * 59 + Active.GetHashCode();
                if (ParameterValues != null)
                    hash = hash * 59 + ParameterValues.GetHashCode();
                return hash;
            }
        }

        #region Operators

        public static bool operator ==(Parameter left, Parameter right)
        {
            // object.Equals gives true for two nulls and false when only one side is null;
            // otherwise it dispatches to the Equals(object) override above.
            return Equals(left, right);
        }

        public static bool operator !=(Parameter left, Parameter right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
