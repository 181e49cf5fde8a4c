using System;
using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// Description for dedicated description element DynamicAlgorithmsDesc.
    /// </summary>
    public class DynamicAlgorithmsDesc : ElementDescBase
    {
        // Element storage.
        /// <summary>
        /// Targets.
        /// </summary>
        protected TargetDesc[] _Targets;

        /// <summary>
        /// Indicates whether TankTrace has been looked up.
        /// </summary>
        protected Boolean _TankTraceChecked = false;

        /// <summary>
        /// TankTrace.
        /// </summary>
        protected TankTraceDesc _TankTrace;

        /// <summary>
        /// Features.
        /// </summary>
        protected DynamicAlgorithmsFeaturesDesc _Features;

        /// <summary>
        /// Indicates whether TankTracePoints has been looked up.
        /// </summary>
        protected Boolean _TankTracePointsChecked = false;

        /// <summary>
        /// TankTracePoints.
        /// </summary>
        protected TankTracePointsDesc _TankTracePoints;

        /// <summary>
        /// Create a mapped description.
        /// The DOM node is mapped under this object. The corresponding DOM document will 
        /// not change.
        /// </summary>
        /// <param name="domNode">DOM node.</param>
        /// <param name="env">Shared services and cached objects.</param>
        public DynamicAlgorithmsDesc(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
        }

        /// <summary>
        /// Description for target symbols that may appear in signal traces.
        /// </summary>
        /// <exception cref="CoDIA.Infrastructure.Exceptions.CoDIAException">When mandatory child is not present.</exception>
        public TargetDesc[] Targets
        {
            // The array is built once and cached, so later changes to the DOM are not reflected
            // here.
            get
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Env);

                if (_Targets == null)
                {
                    XmlNode wrapperNode = _DomNode.SelectSingleNode("ec:Targets", _Env.NamespaceManager);
                    if (wrapperNode == null)
                    {
                        // A missing Targets wrapper is an error, while an empty wrapper gives a
                        // zero-length array.
                        throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Missing mandatory child element Targets.");
                    }
                    XmlNodeList nodeList = wrapperNode.SelectNodes("ec:Target", _Env.NamespaceManager);
                    // The array is sized from the node count, so the foreach fills every slot
                    // exactly.
                    TargetDesc[] imp = new TargetDesc[nodeList.Count];
                    int i = 0;
                    foreach (XmlElement node in nodeList)
                    {
                        imp[i++] = new TargetDesc(node, _Env);
                    }
                    _Targets = imp;
                }

                return _Targets;
            }
        }

        /// <summary>
        /// Find a target description by its unique Id in targets.
        /// </summary>
        /// <param name="targetId">target id to look for</param>
        /// <returns>the target desc or <code>null</code> if no curve with this id exists</returns>
        public TargetDesc LookupTarget(string targetId)
        {
            // Goes through Targets, so this throws when the Targets element is missing; the first
            // match wins and an unknown or null id returns null.
            foreach (TargetDesc desc in Targets)
            {
                if (targetId == desc.UniqueId)
                {
                    return desc;
                }
            }
            return null;
        }

        /// <summary>
        /// Description for signal traces of the diagram body.
        /// </summary>
        /// <returns><c>null</c> if the child is not present.</returns>
        public TankTraceDesc TankTrace
        {
            get
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Env);

                // A separate checked flag is needed because null is a valid cached result meaning
                // the child is absent; testing _TankTrace for null would repeat the lookup every
                // time.
                if (!_TankTraceChecked)
                {
                    XmlNode tankTraceNode = _DomNode.SelectSingleNode("ec:TankTrace", _Env.NamespaceManager);
                    if (tankTraceNode == null)
                    {
                        _TankTrace = null;
                    }
                    else
                    {
                        _TankTrace = new TankTraceDesc((XmlElement)tankTraceNode,
                            _Env);
                    }
                    _TankTraceChecked = true;
                }
                return _TankTrace;
            }
        }

        /// <summary>
        /// Description for TankTracePoints.
        /// </summary>
        /// <returns><c>null</c> if the child is not present.</returns>
        public TankTracePointsDesc TankTracePoints
        {
            get
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Env);

                // As with TankTrace, the flag caches an absent child so the XPath lookup runs only
                // once.
                if (!_TankTracePointsChecked)
                {
                    XmlNode tankTracePointsNode = _DomNode.SelectSingleNode("ec:TankTracePoints",
                        _Env.NamespaceManager);
                    if (tankTracePointsNode == null)
                    {
                        _TankTracePoints = null;
                    }
                    else
                    {
                        _TankTracePoints = new TankTracePointsDesc((XmlElement)tankTracePointsNode,
                            _Env);
                    }
                    _TankTracePointsChecked = true;
                }
                return _TankTracePoints;
            }
        }

        /// <summary>
        /// Description for Features.
        /// </summary>
        /// <exception cref="CoDIA.Infrastructure.Exceptions.CoDIAException">When mandatory child is not present.</exception>
        public DynamicAlgorithmsFeaturesDesc Features
        {
            get
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DomNode);
                CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Env);

                // Unlike the optional children, Features is mandatory; it is cached only on
                // success, so a missing element throws on every read.
                if (_Features == null)
                {
                    XmlNode node = _DomNode.SelectSingleNode("ec:Features", _Env.NamespaceManager);
                    if (node == null)
                    {
                        throw new CoDIA.Infrastructure.Exceptions.CoDIAException("Missing mandatory child element Features.");
                    }
                    _Features = new DynamicAlgorithmsFeaturesDesc((XmlElement)node, _Env);
                }

                return _Features;
            }
        }
    }
}
