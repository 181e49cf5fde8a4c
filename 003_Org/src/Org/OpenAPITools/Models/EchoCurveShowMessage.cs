using System;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Models
{ 
    /// <summary>
    /// InlineMode is a nullable bool, so null is left out of the JSON while false is still written.
    /// </summary>
    [DataContract]
public class EchoCurveShowMessage :  IEquatable<EchoCurveShowMessage>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
    		public enum MessageTypeGuidEnum
		{
			
            /// <summary>
            /// Enum C4c05058Aa674f2fAde485ab4bd3e553Enum for c4c05058-aa67-4f2f-ade4-85ab4bd3e553
            /// </summary>
            [EnumMember(Value = "c4c05058-aa67-4f2f-ade4-85ab4bd3e553")]
            C4c05058Aa674f2fAde485ab4bd3e553Enum = 1
		
	}
		
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
		[DataMember(Name="MessageTypeGuid", EmitDefaultValue=false)]
				[Required]
		public MessageTypeGuidEnum? MessageTypeGuid { get; set; }
		
		
    /// <summary>
    /// Gets or Sets MessageTypeDescription
    /// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum MessageTypeDescriptionEnum
		{
			
            /// <summary>
            /// Enum EchoCurveShowMessageEnum for EchoCurveShowMessage
            /// </summary>
            [EnumMember(Value = "EchoCurveShowMessage")]
            EchoCurveShowMessageEnum = 1
		
	}
	
		/// <summary>
	    /// Gets or Sets MessageTypeDescription
	    /// </summary>
				[Required]
		[DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
		public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
		
		
			    /// <summary>
    /// Gets or Sets ProtocolVersion
    /// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ProtocolVersionEnum
		{
			
            /// <summary>
            /// Enum _100Enum for 1.0.0
            /// </summary>
            [EnumMember(Value = "1.0.0")]
            _100Enum = 1
		
	}
	
		/// <summary>
	    /// Gets or Sets ProtocolVersion
	    /// </summary>
				[Required]
		[DataMember(Name="ProtocolVersion", EmitDefaultValue=false)]
		public ProtocolVersionEnum? ProtocolVersion { get; set; }
		
		
			/// <summary>
		/// Gets or Sets InstanceId
		/// </summary>
				[DataMember(Name="InstanceId", EmitDefaultValue=false)]
		[Required]
		public string InstanceId { get; set; }
		
				/// <summary>
		/// Gets or Sets InlineMode
		/// </summary>
				[DataMember(Name="InlineMode", EmitDefaultValue=false)]
		[Required]
		public bool? InlineMode { get; set; }
		

		
		
 
		
		



	
		
		
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class EchoCurveShowMessage {\n");
			sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
			sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
			sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
			sb.Append("  InstanceId: ").Append(InstanceId).Append("\n");
			sb.Append("  InlineMode: ").Append(InlineMode).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// A null InlineMode is omitted, but an explicit false is kept because the nullable's
			// default is null, not false.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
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
			// A subclass instance is never equal to a base instance because types must match
			// exactly.
			if (obj.GetType() != GetType()) return false;
			return Equals((EchoCurveShowMessage)obj);
		}

		/// <summary>
		/// Returns true if EchoCurveShowMessage instances are equal
		/// </summary>
		/// <param name="other">Instance of EchoCurveShowMessage to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EchoCurveShowMessage other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
	
			// Nullable comparisons treat two nulls as equal; null and false are not equal.
			return 
				(
					MessageTypeGuid == other.MessageTypeGuid || 
					MessageTypeGuid != null &&
					MessageTypeGuid.Equals(other.MessageTypeGuid)
				) && 
				(
					MessageTypeDescription == other.MessageTypeDescription || 
					MessageTypeDescription != null &&
					MessageTypeDescription.Equals(other.MessageTypeDescription)
				) && 
				(
					ProtocolVersion == other.ProtocolVersion || 
					ProtocolVersion != null &&
					ProtocolVersion.Equals(other.ProtocolVersion)
				) && 
				(
					InstanceId == other.InstanceId || 
					InstanceId != null &&
					InstanceId.Equals(other.InstanceId)
				) && 
				(
					InlineMode == other.InlineMode || 
					InlineMode != null &&
					InlineMode.Equals(other.InlineMode)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Starts from 41 and folds each non-null field as hash * 59 + field hash; null fields
			// are skipped to stay consistent with Equals.
			unchecked // Overflow is fine, just wrap
			{
				int hash = 41;
				if (MessageTypeGuid != null)
					hash = hash * 59 + MessageTypeGuid.GetHashCode();
				if (MessageTypeDescription != null)
					hash = hash * 59 + MessageTypeDescription.GetHashCode();
				if (ProtocolVersion != null)
					hash = hash * 59 + ProtocolVersion.GetHashCode();
				if (InstanceId != null)
					hash = hash * 59 + InstanceId.GetHashCode();
				if (InlineMode != null)
					hash = hash * 59 + InlineMode.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator ==(EchoCurveShowMessage left, EchoCurveShowMessage right) {
			// object.Equals handles nulls before the virtual override, so this does not recurse.
			return Equals(left, right);
		}

		/// <summary>
		/// Not Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator !=(EchoCurveShowMessage left, EchoCurveShowMessage right) {
			return !Equals(left, right);
		}

	}
	
}
