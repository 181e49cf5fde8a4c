/*
 * Reads the envelope curve description from its XML element. Wrapper objects for child elements
 * are created on first access and kept in fields, so later reads reuse the same instances.
 * Mandatory children throw CoDIAException when absent, while ParameterModel and Localizations are
 * optional. The schema version held by the environment decides which device-type children may be
 * read: DeviceTypes only below 1.1, and DeviceType and CompatibleDeviceTypes only above 1.0. All
 * XPath queries use the ec prefix, resolved through the environment's namespace manager.
 */
using System.Xml;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

namespace SydeTor.BO.DescriptionServices
{
	public class EnvelopeCurveDesc : CachedElementDescBase, IEnvelopeCurveDesc
	{
	    #region MemoryFields

	    /// <summary>
	    /// Lazily filled caches, where null means not read yet. They are never reset, so changes to
	    /// the DOM node made after a child has been read are not seen.
	    /// </summary>
	    protected ICurveSetDesc _CurveSet = null;
        protected DeviceInfoDesc _Device = null;
        protected DeviceTypeInfoDesc[] _DeviceTypes = null;
        protected DeviceTypeInfoDesc _DeviceType = null;
        protected DeviceTypeInfoDesc[] _CompatibleDeviceTypes = null;
        protected IDtmInfoDesc _Dtm = null;
		protected LocalizationsDesc _Localizations = null;
    
        #endregion

	    #region Constructors

	    /// <summary>
	    /// Only passes the node and environment to the base class. No child is read until its
	    /// property is first used.
	    /// </summary>
	    public EnvelopeCurveDesc
			(
			XmlElement    domNode, 
			DescEnvironment env
			)
			: base(domNode, env)
        {
        }

		#endregion

		#region IEnvelopeCurveDesc Members

		public VersionNumberDesc SchemaVersion
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);

				// A new VersionNumberDesc is built from the schemaVersion attribute on each read
				// and is not cached.
				return new VersionNumberDesc(_DomNode.GetAttribute("schemaVersion"));
			}
		}

		public ICurveSetDesc CurveSet
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				// The first read queries the DOM. A missing element throws on every read, because
				// nothing is stored when the lookup fails.
				if (_CurveSet == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:CurveSet", _Env.NamespaceManager);
					if (childNode == null)
					{
					    throw new CoDIAException("Missing mandatory child element CurveSet.");
					}

				    _CurveSet = new CurveSetDesc((XmlElement)childNode, _Env);
				}
				
				return _CurveSet;
			}
		}

		public DeviceInfoDesc Device
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				if (_Device == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:Device", _Env.NamespaceManager);
					if (childNode == null)
					{
					    throw new CoDIAException("Missing mandatory child element Device.");
					}

				    _Device = new DeviceInfoDesc((XmlElement)childNode, _Env);
				}
				
				return _Device;
			}
		}

		public DeviceTypeInfoDesc[] DeviceTypes
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);
                
                // CompareVersion(1, 1) >= 0 holds for schema 1.1 and later, so this list is
                // readable only for 1.0 and earlier. The check comes before the cache, so it
                // applies on every read.
                if (_Env.CompareVersion(1, 1) >= 0)
			    {
			        // e.g. since schema 1.1 DeviceTypes element is no more available
			        throw new CoDIAException("Child element DeviceTypes not available in schema versions 1.1 and higher.");
			    }
                if (_DeviceTypes == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:DeviceTypes", _Env.NamespaceManager);
					if (childNode == null)
					{
					    throw new CoDIAException("Missing mandatory child element DeviceTypes.");
					}
                    XmlNodeList nodes = childNode.SelectNodes("ec:DeviceType", _Env.NamespaceManager);
					// An empty DeviceTypes element gives a zero-length array, which is cached like
					// any other result.
					DeviceTypeInfoDesc[] deviceTypes = new DeviceTypeInfoDesc[nodes.Count];
					
					int i = 0;
					// Elements are placed by a running index, so the array follows the XML order
					// of the DeviceType children.
					foreach (XmlElement node in nodes)
					{
						deviceTypes[i] = new DeviceTypeInfoDesc(node, _Env);
						i++;
					}
					
					_DeviceTypes = deviceTypes;
				}
				
				return _DeviceTypes;
			}
		}

        public DeviceTypeInfoDesc DeviceType
        {
            get
            {
                // This is the opposite range to DeviceTypes: CompareVersion(1, 0) <= 0 rejects
                // schema 1.0 and earlier, so this single element is readable only above 1.0.
                if (_Env.CompareVersion(1, 0) <= 0)
                {
                    throw new CoDIAException("Child element DeviceType is not available in schema versions 1.0 and lower.");
                }

                if (_DeviceType == null)
                {
                    XmlNode childNode = _DomNode.SelectSingleNode("ec:DeviceType", _Env.NamespaceManager);
                    if (childNode == null)
                    {
                        throw new CoDIAException("Missing mandatory child element DeviceType.");
                    }
                    _DeviceType = new DeviceTypeInfoDesc((XmlElement)childNode, _Env);
                }

                return _DeviceType;
            }
        }

        public DeviceTypeInfoDesc[] CompatibleDeviceTypes
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_Env.CompareVersion(1, 0) <= 0)
                {
                    throw new CoDIAException("Child element CompatibleDeviceTypes is not available in schema versions 1.0 and lower.");
                }
                
                if (_CompatibleDeviceTypes == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:CompatibleDeviceTypes", _Env.NamespaceManager);
					if (childNode == null)
					{
					    throw new CoDIAException("Missing mandatory child element CompatibleDeviceTypes.");
					}
                    // Each ec:DeviceType inside CompatibleDeviceTypes becomes one entry, in
                    // document order.
                    XmlNodeList nodes = childNode.SelectNodes("ec:DeviceType", _Env.NamespaceManager);
					DeviceTypeInfoDesc[] deviceTypes = new DeviceTypeInfoDesc[nodes.Count];
					
					int i = 0;
					foreach (XmlElement node in nodes)
					{
						deviceTypes[i] = new DeviceTypeInfoDesc(node, _Env);
						i++;
					}
					
					_CompatibleDeviceTypes = deviceTypes;
				}
				
				return _CompatibleDeviceTypes;
			}
		}

		public IDtmInfoDesc Dtm
		{
			get
			{
				DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

				if (_Dtm == null)
				{
					XmlNode childNode = _DomNode.SelectSingleNode("ec:Dtm", _Env.NamespaceManager);
					if (childNode == null)
					{
					    throw new CoDIAException("Missing mandatory child element Dtm.");
					}

				    _Dtm = new DtmInfoDesc((XmlElement)childNode, _Env);
				}
				
				return _Dtm;
			}
		}

		/// <summary>
		/// Builds one descriptor per node according to type and appends it to the shared list. A
		/// type without a case leaves param null, and that node is skipped.
		/// </summary>
		private void AddParametersToParameterList(XmlNodeList xmlParameters, ref List<ParameterDesc> parameterList, ParameterType type)
        {
            foreach (XmlElement paramNode in xmlParameters)
            {
                ParameterDesc param = null;

                switch (type)
                {
                    case ParameterType.enumParameter:
                        param = new EnumParameterDesc(paramNode, _Env);
                        break;
                    case ParameterType.floatParameter:
                        // Float and integer parameters share the generic ArithmeticParameterDesc,
                        // which is also passed the type.
                        param = new ArithmeticParameterDesc<float>(paramNode, _Env, type);
                        break;
                    case ParameterType.integerParameter:
                        param = new ArithmeticParameterDesc<int>(paramNode, _Env, type);
                        break;
                    case ParameterType.stringParameter:
                        param = new StringParameterDesc(paramNode, _Env);
                        break;
                    default:
                        break;
                }

                if (param != null)
                {
                    parameterList.Add(param);
                }
            }
        }

		public ParameterDesc[] ParameterModel
		{
			get
			{
                DbC.RequireMemberNotNull(this, _DomNode);
				DbC.RequireMemberNotNull(this, _Env);

                // The lambda builds the array and is handed to GetChachedValueOfElement together
                // with the element path.
                return GetChachedValueOfElement("ec:ParameterModel",
                                                () =>
                                                {
                                                    XmlNode parametersNode = _DomNode.SelectSingleNode("ec:ParameterModel", _Env.NamespaceManager);
                                                    if (parametersNode == null)
                                                    {
                                                        // ParameterModel is optional: without it the model
                                                        // is an empty array rather than an error.
                                                        return new ParameterDesc[0];
                                                    }

                                                    List<ParameterDesc> parameterList = new List<ParameterDesc>();
                                                    // Kinds are collected in the fixed order float,
                                                    // integer, string, enum, so the result is grouped by
                                                    // kind and not by document order. An enum placed
                                                    // before a float in the XML still comes after it.
                                                    XmlNodeList paramList = parametersNode.SelectNodes("ec:ParameterFloat", _Env.NamespaceManager);
                                                    this.AddParametersToParameterList(paramList, ref parameterList, ParameterType.floatParameter);

                                                    paramList = parametersNode.SelectNodes("ec:ParameterInteger", _Env.NamespaceManager);
                                                    this.AddParametersToParameterList(paramList, ref parameterList, ParameterType.integerParameter);

                                                    paramList = parametersNode.SelectNodes("ec:ParameterString", _Env.NamespaceManager);
                                                    this.AddParametersToParameterList(paramList, ref parameterList, ParameterType.stringParameter);

                                                    paramList = parametersNode.SelectNodes("ec:ParameterEnum", _Env.NamespaceManager);
                                                    this.AddParametersToParameterList(paramList, ref parameterList, ParameterType.enumParameter);

                                                    return parameterList.ToArray();
                                                });
			}
		}

        public LocalizationsDesc Localizations
        {
            get
            {
                DbC.RequireMemberNotNull(this, _DomNode);
                DbC.RequireMemberNotNull(this, _Env);

                if (_Localizations == null)
                {
                    XmlNode childNode = _DomNode.SelectSingleNode("ec:Localizations", _Env.NamespaceManager);
                    // Optional: when the element is absent the property returns null, and because
                    // nothing is cached it searches again on the next read.
                    if (childNode != null)
                    {
                        _Localizations = new LocalizationsDesc((XmlElement)childNode, _Env);
                    }
                }

                return _Localizations;
            }
        }

        #endregion
	}
}
