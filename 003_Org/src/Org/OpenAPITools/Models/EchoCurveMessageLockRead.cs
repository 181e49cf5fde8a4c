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
    /// Unlike the other messages here, this one carries no ProtocolVersion or InstanceId.
    /// </summary>
    [DataContract]
public class EchoCurveMessageLockRead :  IEquatable<EchoCurveMessageLockRead>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
    		public enum MessageTypeGuidEnum
		{
			
            /// <summary>
            /// Enum _36dbde5e1f444216A99aB59337228206Enum for 36dbde5e-1f44-4216-a99a-b59337228206
            /// </summary>
            [EnumMember(Value = "36dbde5e-1f44-4216-a99a-b59337228206")]
            _36dbde5e1f444216A99aB59337228206Enum = 1
		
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
            /// Enum EchoCurveMessageLockReadEnum for EchoCurveMessageLockRead
            /// </summary>
            [EnumMember(Value = "EchoCurveMessageLockRead")]
            EchoCurveMessageLockReadEnum = 1
		
	}
	
		/// <summary>
	    /// Gets or Sets MessageTypeDescription
	    /// </summary>
				[Required]
		[DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
		public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
		
		
						/// <summary>
		/// Gets or Sets Lock
		/// </summary>
				[DataMember(Name="Lock", EmitDefaultValue=false)]
		[Required]
		public bool Lock { get; set; }
		

		
		
 
		
		



	
		
		
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class EchoCurveMessageLockRead {\n");
			sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
			sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
			sb.Append("  Lock: ").Append(Lock).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// Lock is a non-nullable bool with EmitDefaultValue=false, so false is left out of the
			// JSON and only true is written.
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
			return Equals((EchoCurveMessageLockRead)obj);
		}

		/// <summary>
		/// Returns true if EchoCurveMessageLockRead instances are equal
		/// </summary>
		/// <param name="other">Instance of EchoCurveMessageLockRead to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EchoCurveMessageLockRead other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
	
			// Lock cannot be null, so it needs no null guard.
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
					Lock == other.Lock || 
					Lock.Equals(other.Lock)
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
				int hash = 41;
				if (MessageTypeGuid != null)
					hash = hash * 59 + MessageTypeGuid.GetHashCode();
				if (MessageTypeDescription != null)
					hash = hash * 59 + MessageTypeDescription.GetHashCode();
									// Lock always contributes; for example with both enums null
									// and Lock false the hash is 41 * 59 + false.GetHashCode().
									hash = hash * 59 + Lock.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator ==(EchoCurveMessageLockRead left, EchoCurveMessageLockRead right) {
			// object.Equals handles nulls before the virtual override, so this does not recurse.
			return Equals(left, right);
		}

		/// <summary>
		/// Not Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator !=(EchoCurveMessageLockRead left, EchoCurveMessageLockRead right) {
			return !Equals(left, right);
		}

	}
	
}
