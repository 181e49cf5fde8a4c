using System;
using System.Linq;
using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Represents a Tcdi address description. Only the methods that are important for transmit and receive actions to the DCT are supported.
	/// </summary>
	public class TcdiAddress : CachedElementDescBase
	{
		/// <summary>
		/// Name of the blockID attribute.
		/// </summary>
		private const string blockIDAttributeName = "blockId";
		/// <summary>
		/// Name of the relative index attribute.
		/// </summary>
		private const string relativeIndexAttributeName = "relativeIndex";
		/// <summary>
		/// Name of the instance attribute.
		/// </summary>
		private const string instanceAttributeName = "instance";
		/// <summary>
		/// Name of the array id attribute.
		/// </summary>
		private const string arrayIdAttributeName = "arrayId";

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="domNode">DOM node that represents the associated description.</param>
		/// <param name="env">The description environment.</param>
		public TcdiAddress(XmlElement domNode, DescEnvironment env)
			: base(domNode, env)
		{

		}

		/// <summary>
		/// Gets a block id value from the description element.
		/// </summary>
		public uint BlockID
		{
			get
			{
				// Each address part is cached under its own attribute name. A missing attribute
				// makes the conversion throw. A negative value, or one above UInt32.MaxValue, also
				// throws.
				return this.GetChachedValueOfElement<string, UInt32>(TcdiAddress.blockIDAttributeName,
					delegate()
					{
						return GetConvertedAttributeValue<UInt32>(blockIDAttributeName);
					}
				);
			}
		}

		/// <summary>
		/// Gets a relative index value from the description element.
		/// </summary>
		public UInt32 RelativeIndex
		{
			get
			{
				// Read and converted the same way as BlockID.
				return this.GetChachedValueOfElement<string, UInt32>(TcdiAddress.relativeIndexAttributeName,
					delegate()
					{
						return GetConvertedAttributeValue<UInt32>(relativeIndexAttributeName);
					}
				);
			}
		}

		/// <summary>
		/// Gets an instance value from the description element.
		/// </summary>
		public UInt32 Instance
		{
			get
			{
				return this.GetChachedValueOfElement<string, UInt32>(TcdiAddress.instanceAttributeName,
					delegate()
					{
						return GetConvertedAttributeValue<UInt32>(instanceAttributeName);
					}
				);
			}
		}

		/// <summary>
		/// Gets an array id value from the description element.
		/// </summary>
		public UInt32 ArrayId
		{
			get
			{
				return this.GetChachedValueOfElement<string, UInt32>(TcdiAddress.arrayIdAttributeName,
					delegate()
					{
						return GetConvertedAttributeValue<UInt32>(arrayIdAttributeName);
					}
				);
			}
		}
	}
}
