/*
 * Adds a per-instance memo table to element descriptors: each key's value comes from its delegate
 * on the first request and is served from the table afterwards.
 */
using System.Xml;
using System.Collections;

namespace SydeTor.BO.DescriptionServices
{
    public class CachedElementDescBase:ElementDescBase
    {
        readonly Hashtable _elementCache;

        public CachedElementDescBase(XmlElement domNode, DescEnvironment env)
            : base(domNode, env)
        {
            _elementCache = new Hashtable();
        }

        /// <summary>
        /// A null result is stored as well, so the delegate runs once per key. Every caller of a
        /// given key must ask for the same T, or the cast fails.
        /// </summary>
        protected T GetChachedValueOfElement<L, T>(L element, ProcessElementValue<T> processvalue)
        {
            if (!_elementCache.ContainsKey(element))
                _elementCache.Add(element, processvalue());
            return (T)_elementCache[element];
        }
    }
}
