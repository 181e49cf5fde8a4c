/*
 * Describes one parameter element of a device description: its identity, label and help, its
 * ec:CDIAddress as a TcdiAddress, value ranges, unit, sizes and default value. Every property goes
 * through the base class memo table, keyed by an XML attribute or element name, so each value is
 * read from the DOM and converted at most once per instance. The parameter type passed to the
 * constructor decides the fallback bit size. Subclasses such as ArithmeticParameterDesc call
 * ReadDefaultValue to get the ec:Default value converted to their own type.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
    public class ParameterDesc : CachedElementDescBase
    {
        /// <summary>
        /// These names also serve as keys in the shared memo table, so each property must use a
        /// distinct key. Reusing a key would return another property's cached value or fail the
        /// cast.
        /// </summary>
        private const string UniqueIdAttributeName = "uniqueId";
        private const string LabelAttributeName = "label";
        private const string HelpAttributeName = "help";
        private const string BitSizeAttributeName = "bitSize";
        private const string LengthAttributeName = "length";
        private const string UnitAttributeName = "unit";
        private const string PostTriggerReadingAttributeName = "postTriggerReading";

        protected const string DefauleElementName = "ec:Default";
        protected const string ValueAttributeName = "value";
        /// <summary>
        /// Same text as UniqueIdAttributeName but used for a different purpose: it is read from the
        /// ec:UnitParameter child, not from the parameter element itself.
        /// </summary>
        protected const string UniqueUnitIDAttributeName = "uniqueId";
        protected const string UnitParanmeterNodeName = "ec:UnitParameter";
        protected const string RangesParameterNodeName = "ec:Ranges";
        protected const string RangeParameterNodeName = "ec:Range";

        public ParameterDesc(XmlElement domNode, DescEnvironment env, ParameterType type)
            : base(domNode, env)
        {
            ParameterTypeValue = type;
        }

        /// <summary>
        /// Set once by the constructor. PrdefinedParametersSize reads it to choose the fallback
        /// BitSize.
        /// </summary>
        public ParameterType ParameterTypeValue
        {
            get;
            private set;
        }

        public TcdiAddress Address
        {
            get
            {
                // A missing ec:CDIAddress child makes the cast yield null, which is passed to the
                // TcdiAddress constructor.
                return GetChachedValueOfElement("ec:CDIAddress",
                                        () => new TcdiAddress((XmlElement)_DomNode.SelectSingleNode("ec:CDIAddress", _Env.NamespaceManager), _Env));

            }
        }

        public RangeDesc[] Ranges
        {
            get
            {
                // Collects every ec:Range under the ec:Ranges child in document order. Without an
                // ec:Ranges child the result is an empty array rather than null, and later reads
                // return that same array.
                return GetChachedValueOfElement(RangesParameterNodeName,
                                      () =>
                                      {
                                          List<RangeDesc> result = new List<RangeDesc>();
                                          XmlNode elemRange = _DomNode.SelectSingleNode(RangesParameterNodeName, _Env.NamespaceManager);
                                          if (elemRange != null)
                                          {
                                              foreach (XmlElement item in elemRange.SelectNodes(RangeParameterNodeName, _Env.NamespaceManager))
                                              {
                                                  result.Add(new RangeDesc(item, _Env));
                                              }
                                          }
                                          return result.ToArray();
                                      }
                                      );

            }
        }

        public string UniqueId
        {
            get
            {
                // Uses GetAttribute directly, so a missing uniqueId gives an empty string, while
                // the other string properties go through GetAttributeValue.
                return GetChachedValueOfElement(UniqueIdAttributeName,
                                       () => _DomNode.GetAttribute(UniqueIdAttributeName));
            }
        }

        public string Label
        {
            get
            {
                return GetChachedValueOfElement(LabelAttributeName,
                                       () => GetAttributeValue(LabelAttributeName));
            }
        }
        public string Help
        {
            get
            {
                return GetChachedValueOfElement(HelpAttributeName,
                                       () => GetAttributeValue(HelpAttributeName));
            }
        }
        public uint BitSize
        {
            get
            {
                // The type-dependent size from PrdefinedParametersSize is passed as the fallback.
                // It is computed before the attribute is read, even when bitSize is present. For
                // example, an integer parameter passes 4.
                return GetChachedValueOfElement(BitSizeAttributeName,
                                      () => GetConvertedAttributeValueOrDefaultValue(BitSizeAttributeName, PrdefinedParametersSize()));
            }
        }

        public uint PostTriggerReading
        {
            get
            {
                // Passes 0 as the fallback value for postTriggerReading.
                return GetChachedValueOfElement(PostTriggerReadingAttributeName,
                                      () => GetConvertedAttributeValueOrDefaultValue(PostTriggerReadingAttributeName, (uint)0));
            }
        }

        public uint Length
        {
            get
            {
                return GetChachedValueOfElement(LengthAttributeName,
                                      () => GetConvertedAttributeValueOrDefaultValue(LengthAttributeName, (uint)0));
            }
        }

        /// <summary>
        /// Read from the unit attribute on the parameter itself. UnitUniqueID, by contrast, comes
        /// from the ec:UnitParameter child.
        /// </summary>
        public string ConstantUnitID
        {
            get
            {
                return GetChachedValueOfElement(UnitAttributeName,
                                      () => GetAttributeValue(UnitAttributeName));
            }
        }

        public string UnitUniqueID
        {
            get
            {
                // Returns null, not an empty string, when there is no ec:UnitParameter child, and
                // that null is cached like any other value.
                return GetChachedValueOfElement(UnitParanmeterNodeName,
                                     () =>
                                     {
                                         XmlElement unitNode = (XmlElement)_DomNode.SelectSingleNode(UnitParanmeterNodeName, _Env.NamespaceManager);
                                         if (unitNode != null)
                                             return GetAttributeValue(unitNode, UniqueUnitIDAttributeName);
                                         else
                                             return null;
                                     });
            }
        }

        /// <summary>
        /// Returns enum 1, integer 4, float 4, string 2, and 1 for date-time, unknown and any other
        /// type.
        /// </summary>
        private uint PrdefinedParametersSize()
        {
            switch (ParameterTypeValue)
            {
                case ParameterType.enumParameter:
                    return 1;
                case ParameterType.integerParameter:
                    return 4;
                case ParameterType.floatParameter:
                    return 4;
                case ParameterType.stringParameter:
                    return 2;
                case ParameterType.dateTimeParameter:
                case ParameterType.unknownParameter:
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Converts the value attribute of ec:Default with the invariant culture, so "1.5" parses
        /// the same under any locale. With no ec:Default child it returns default(T), for example 0
        /// for a numeric T. The cache key is fixed, so callers must use one T per instance, or the
        /// cast of the cached value fails.
        /// </summary>
        protected T ReadDefaultValue<T>()
        {
            return GetChachedValueOfElement(DefauleElementName,
                                   () =>
                                   {
                                       XmlNode elemNode = _DomNode.SelectSingleNode(DefauleElementName, _Env.NamespaceManager);
                                       if (elemNode != null)
                                           return (T)Convert.ChangeType(elemNode.Attributes[ValueAttributeName].Value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
                                       else
                                           return default(T);
                                   });
        }
    }
}
