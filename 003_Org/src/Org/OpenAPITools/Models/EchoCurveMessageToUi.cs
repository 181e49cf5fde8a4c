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
    /// Payload is typed object and serialized with whatever shape it holds at run time; GZipStream
    /// is a plain string here.
    /// </summary>
    [DataContract]
public class EchoCurveMessageToUi :  IEquatable<EchoCurveMessageToUi>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
    		public enum MessageTypeGuidEnum
		{
			
            /// <summary>
            /// Enum _5d2bd47aDc044e87Ad9a3021dafff432Enum for 5d2bd47a-dc04-4e87-ad9a-3021dafff432
            /// </summary>
            [EnumMember(Value = "5d2bd47a-dc04-4e87-ad9a-3021dafff432")]
            _5d2bd47aDc044e87Ad9a3021dafff432Enum = 1
		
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
            /// Enum EchoCurveMessageToUiEnum for EchoCurveMessageToUi
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageToUi")]
            EchoCurveMessageToUiEnum = 1
		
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
		/// Gets or Sets Payload
		/// </summary>
				[DataMember(Name="Payload", EmitDefaultValue=false)]
		[Required]
		public object Payload { get; set; }
		
				/// <summary>
		/// Gets or Sets GZipStream
		/// </summary>
				[DataMember(Name="GZipStream", EmitDefaultValue=false)]
		[Required]
		public string GZipStream { get; set; }
		

		
		
 
		
		



	
		
		
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class EchoCurveMessageToUi {\n");
			sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
			sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
			sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
			sb.Append("  InstanceId: ").Append(InstanceId).Append("\n");
			sb.Append("  Payload: ").Append(Payload).Append("\n");
			sb.Append("  GZipStream: ").Append(GZipStream).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// Payload is written through its runtime type, so equal-looking payloads can serialize
			// differently.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			// A subclass instance is never equal to a base instance because types must match
			// exactly.
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != GetType()) return false;
			return Equals((EchoCurveMessageToUi)obj);
		}

		/// <summary>
		/// Returns true if EchoCurveMessageToUi instances are equal
		/// </summary>
		/// <param name="other">Instance of EchoCurveMessageToUi to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EchoCurveMessageToUi other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
	
			// Payload compares with its own Equals; for types without value equality, two
			// separately built payloads are unequal even with identical content.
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
					Payload == other.Payload || 
					Payload != null &&
					Payload.Equals(other.Payload)
				) && 
				(
					GZipStream == other.GZipStream || 
					GZipStream != null &&
					GZipStream.Equals(other.GZipStream)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Starts from 41 and folds each non-null field as hash * 59 + field hash; with nothing
			// set the result is 41.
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
				// Payload's hash follows its runtime type and must agree with its Equals for
				// dictionary lookups to work.
				if (Payload != null)
					hash = hash * 59 + Payload.GetHashCode();
				if (GZipStream != null)
					hash = hash * 59 + GZipStream.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator ==(EchoCurveMessageToUi left, EchoCurveMessageToUi right) {
			// object.Equals handles nulls before the virtual override, so this does not recurse.
			return Equals(left, right);
		}

		/// <summary>
		/// Not Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator !=(EchoCurveMessageToUi left, EchoCurveMessageToUi right) {
			return !Equals(left, right);
		}

	}
	
}
