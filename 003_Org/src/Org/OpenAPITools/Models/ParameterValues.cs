using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using ISO = System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Models {

  /// <summary>
  /// Data contract for one parameter value record. Every property carries Required, yet all but
  /// Values are left out of the JSON when null, because EmitDefaultValue is false.
  /// </summary>
  [DataContract]
  public class ParameterValues :  IEquatable<ParameterValues>
  {
    
    /// <summary>
    /// Id of the parameter ref to ComParameterValue.

    /// </summary>
    /// <value>Id of the parameter ref to ComParameterValue.

    /// </value>
    [Required]
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    /// <summary>
    /// Value of the parameter.

    /// </summary>
    /// <value>Value of the parameter.

    /// </value>
    [DataMember(Name="value", EmitDefaultValue=false)]
    [Required]
    public string Value { get; set; }
    /// <summary>
    /// Optional - user-defined display format of the value if possible.

    /// </summary>
    /// <value>Optional - user-defined display format of the value if possible.

    /// </value>
    [DataMember(Name="displayFormat", EmitDefaultValue=false)]
    [Required]
    public string DisplayFormat { get; set; }
    /// <summary>
    /// Data type of the used parameter value.

    /// </summary>
    /// <value>Data type of the used parameter value.

    /// </value>
    [Required]
    [DataMember(Name="dataType", EmitDefaultValue=false)]
    public string DataType { get; set; }
    /// <summary>
    /// Unit of the parameter value.

    /// </summary>
    /// <value>Unit of the parameter value.

    /// </value>
    [DataMember(Name="unit", EmitDefaultValue=false)]
    [Required]
    public string Unit { get; set; }
    /// <summary>
    /// Id of the label wihich shall be displayed instead of the parameter name.

    /// </summary>
    /// <value>Id of the label wihich shall be displayed instead of the parameter name.

    /// </value>
    [DataMember(Name="labelId", EmitDefaultValue=false)]
    [Required]
    public string LabelId { get; set; }
    /// <summary>
    /// Range list for the data type of the parameter value.

    /// </summary>
    /// <value>Range list for the data type of the parameter value.

    /// </value>
    [Required]
    [DataMember(Name="rangeList", EmitDefaultValue=false)]
    public RangeList RangeList { get; set; }
    /// <summary>
    /// Id of the error description in case of a not OK parameter.

    /// </summary>
    /// <value>Id of the error description in case of a not OK parameter.

    /// </value>
    [DataMember(Name="errorDescriptionId", EmitDefaultValue=false)]
    [Required]
    public string ErrorDescriptionId { get; set; }
    /// <summary>
    /// Optional - default value of the parameter.

    /// </summary>
    /// <value>Optional - default value of the parameter.

    /// </value>
    [Required]
    [DataMember(Name="defaultValue", EmitDefaultValue=false)]
    public string DefaultValue { get; set; }
    /// <summary>
    /// Optional - for parameter with type SLxxx, SDxxx, SVxxx.

    /// </summary>
    /// <value>Optional - for parameter with type SLxxx, SDxxx, SVxxx.

    /// </value>
    [Required]
    [DataMember(Name="values", EmitDefaultValue=true)]
    public List<StandardExpressionParameters> Values { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Multi-line debug text with one field per line. A null field prints as an empty value, and
      // Values prints the list's type name rather than its items.
      var sb = new StringBuilder();
      sb.Append("class ParameterValues {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Value: ").Append(Value).Append("\n");
      sb.Append("  DisplayFormat: ").Append(DisplayFormat).Append("\n");
      sb.Append("  DataType: ").Append(DataType).Append("\n");
      sb.Append("  Unit: ").Append(Unit).Append("\n");
      sb.Append("  LabelId: ").Append(LabelId).Append("\n");
      sb.Append("  RangeList: ").Append(RangeList).Append("\n");
      sb.Append("  ErrorDescriptionId: ").Append(ErrorDescriptionId).Append("\n");
      sb.Append("  DefaultValue: ").Append(DefaultValue).Append("\n");
      sb.Append("  Values: ").Append(Values).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Serializes with Newtonsoft.Json and indented formatting, so the text spans several lines.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // A null argument is never equal. The exact runtime type must match, so a derived instance
      // never equals a base instance.
      if (ReferenceEquals(null, obj)) return false;
      if (ReferenceEquals(this, obj)) return true;
      return obj.GetType() == GetType() && Equals((ParameterValues)obj);
    }

    /// <summary>
    /// Returns true if ParameterValues instances are equal
    /// </summary>
    /// <param name="other">Instance of ParameterValues to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ParameterValues other) {
      if (ReferenceEquals(null, other)) return false;
      if (ReferenceEquals(this, other)) return true;

      // Each string field counts as equal when both sides are null or the contents match. Values
      // is compared item by item with SequenceEqual, so two lists holding equal items in the same
      // order are equal.
      return 
          (
              Id == other.Id ||
              Id != null &&
              Id.Equals(other.Id)
          ) && 
          (
              Value == other.Value ||
              Value != null &&
              Value.Equals(other.Value)
          ) && 
          (
              DisplayFormat == other.DisplayFormat ||
              DisplayFormat != null &&
              DisplayFormat.Equals(other.DisplayFormat)
          ) && 
          (
              DataType == other.DataType ||
              DataType != null &&
              DataType.Equals(other.DataType)
          ) && 
          (
              Unit == other.Unit ||
              Unit != null &&
              Unit.Equals(other.Unit)
          ) && 
          (
              LabelId == other.LabelId ||
              LabelId != null &&
              LabelId.Equals(other.LabelId)
          ) && 
          (
              RangeList == other.RangeList ||
              RangeList != null &&
              RangeList.Equals(other.RangeList)
          ) && 
          (
              ErrorDescriptionId == other.ErrorDescriptionId ||
              ErrorDescriptionId != null &&
              ErrorDescriptionId.Equals(other.ErrorDescriptionId)
          ) && 
          (
              DefaultValue == other.DefaultValue ||
              DefaultValue != null &&
              DefaultValue.Equals(other.DefaultValue)
          ) && 
          (
              Values == other.Values ||
              Values != null &&
              other.Values != null &&
              Values.SequenceEqual(other.Values)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()  {
      // Combines field hashes as hash*59 + h, starting from 41. A null field is skipped rather
      // than mixed in as zero. For example, with only Id set and its hash 7, the result is 41*59 +
      // 7 = 2426.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        if (Id != null)
          hash = hash * 59 + Id.GetHashCode();
        if (Value != null)
          hash = hash * 59 + Value.GetHashCode();
        if (DisplayFormat != null)
          hash = hash * 59 + DisplayFormat.GetHashCode();
        if (DataType != null)
          hash = hash * 59 + DataType.GetHashCode();
        if (Unit != null)
          hash = hash * 59 + Unit.GetHashCode();
        if (LabelId != null)
          hash = hash * 59 + LabelId.GetHashCode();
        if (RangeList != null)
          hash = hash * 59 + RangeList.GetHashCode();
        if (ErrorDescriptionId != null)
          hash = hash * 59 + ErrorDescriptionId.GetHashCode();
        if (DefaultValue != null)
          hash = hash * 59 + DefaultValue.GetHashCode();
        // Mixes in each item's hash in order, matching the item-by-item comparison in Equals.
        if (Values != null)
          foreach (var item in Values)
            hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
        return hash;
      }
    }



    /// <summary>
    /// Returns true if ParameterValues instances are equal
    /// </summary>
    /// <param name="left">Instance of ParameterValues to be compared</param>
    /// <param name="right">Instance of ParameterValues to be compared</param>
    /// <returns>Boolean</returns>
    public static bool operator ==(ParameterValues left, ParameterValues right) {
      // Calls the static object.Equals, which handles null on either side and then reaches the
      // override above.
      return Equals(left, right);
    }

    /// <summary>
    /// Returns true if ParameterValues instances are not equal
    /// </summary>
    /// <param name="left">Instance of ParameterValues to be compared</param>
    /// <param name="right">Instance of ParameterValues to be compared</param>
    /// <returns>Boolean</returns>
    public static bool operator !=(ParameterValues left, ParameterValues right) {
      return !Equals(left, right);
    }

  }
}
