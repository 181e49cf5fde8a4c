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
    /// Every enum below has a single member, value 1, so each of these properties is either null or
    /// that one constant.
    /// </summary>
    [DataContract]
public class ShowConfirmDialogMessage :  IEquatable<ShowConfirmDialogMessage>
    { 
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
    		public enum MessageTypeGuidEnum
		{
			
            /// <summary>
            /// Enum _784fc069Bce441e5Aabc345d60acb09eEnum for 784fc069-bce4-41e5-aabc-345d60acb09e
            /// </summary>
            [EnumMember(Value = "784fc069-bce4-41e5-aabc-345d60acb09e")]
            _784fc069Bce441e5Aabc345d60acb09eEnum = 1
		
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
            /// Enum ShowDialogMessageRequestEnum for ShowDialogMessageRequest
            /// </summary>
            [EnumMember(Value = "ShowDialogMessageRequest")]
            ShowDialogMessageRequestEnum = 1
		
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
				[DataMember(Name="ProtocolVersion", EmitDefaultValue=false)]
		public ProtocolVersionEnum? ProtocolVersion { get; set; }
		
		
						/// <summary>
		/// Gets or Sets InstanceId
		/// </summary>
				[DataMember(Name="InstanceId", EmitDefaultValue=false)]
		[Required]
		public string InstanceId { get; set; }
		
				/// <summary>
		/// Gets or Sets Title
		/// </summary>
				[DataMember(Name="Title", EmitDefaultValue=false)]
		[Required]
		public string Title { get; set; }
		
				/// <summary>
		/// Gets or Sets Content
		/// </summary>
				[DataMember(Name="Content", EmitDefaultValue=false)]
		[Required]
		public string Content { get; set; }
		
				/// <summary>
		/// Gets or Sets ConfirmButton
		/// </summary>
				[DataMember(Name="ConfirmButton", EmitDefaultValue=false)]
		public string ConfirmButton { get; set; }
		
				/// <summary>
		/// Gets or Sets DeclineButton
		/// </summary>
				[DataMember(Name="DeclineButton", EmitDefaultValue=false)]
		public string DeclineButton { get; set; }
		

		
		
 
		
		



	
		
		
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class ShowConfirmDialogMessage {\n");
			sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
			sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
			sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
			sb.Append("  InstanceId: ").Append(InstanceId).Append("\n");
			sb.Append("  Title: ").Append(Title).Append("\n");
			sb.Append("  Content: ").Append(Content).Append("\n");
			sb.Append("  ConfirmButton: ").Append(ConfirmButton).Append("\n");
			sb.Append("  DeclineButton: ").Append(DeclineButton).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// StringEnumConverter writes each enum as its EnumMember text, for example the type
			// GUID string rather than 1.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			// Equality requires the exact same runtime type, so a subclass instance never equals a
			// base instance.
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != GetType()) return false;
			return Equals((ShowConfirmDialogMessage)obj);
		}

		/// <summary>
		/// Returns true if ShowConfirmDialogMessage instances are equal
		/// </summary>
		/// <param name="other">Instance of ShowConfirmDialogMessage to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ShowConfirmDialogMessage other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
	
			// Strings compare ordinally and case-sensitively; two nulls count as equal.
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
					Title == other.Title || 
					Title != null &&
					Title.Equals(other.Title)
				) && 
				(
					Content == other.Content || 
					Content != null &&
					Content.Equals(other.Content)
				) && 
				(
					ConfirmButton == other.ConfirmButton || 
					ConfirmButton != null &&
					ConfirmButton.Equals(other.ConfirmButton)
				) && 
				(
					DeclineButton == other.DeclineButton || 
					DeclineButton != null &&
					DeclineButton.Equals(other.DeclineButton)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Each non-null field folds in as hash * 59 + field hash, starting from 41; with no
			// fields set the result is 41. Overflow wraps instead of throwing.
			unchecked // Overflow is fine, just wrap
			{
				int hash = 41;
				// Skipping null fields keeps the hash consistent with Equals, where two nulls are
				// equal.
				if (MessageTypeGuid != null)
					hash = hash * 59 + MessageTypeGuid.GetHashCode();
				if (MessageTypeDescription != null)
					hash = hash * 59 + MessageTypeDescription.GetHashCode();
				if (ProtocolVersion != null)
					hash = hash * 59 + ProtocolVersion.GetHashCode();
				if (InstanceId != null)
					hash = hash * 59 + InstanceId.GetHashCode();
				if (Title != null)
					hash = hash * 59 + Title.GetHashCode();
				if (Content != null)
					hash = hash * 59 + Content.GetHashCode();
				if (ConfirmButton != null)
					hash = hash * 59 + ConfirmButton.GetHashCode();
				if (DeclineButton != null)
					hash = hash * 59 + DeclineButton.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator ==(ShowConfirmDialogMessage left, ShowConfirmDialogMessage right) {
			// This calls object.Equals(left, right), which handles nulls and then the virtual
			// Equals override, so it does not recurse into this operator.
			return Equals(left, right);
		}

		/// <summary>
		/// Not Equals
		/// </summary>
		/// <param name="left"></param>
		/// <param name="right"></param>
		/// <returns></returns>
		public static bool operator !=(ShowConfirmDialogMessage left, ShowConfirmDialogMessage right) {
			return !Equals(left, right);
		}

	}
	
}
