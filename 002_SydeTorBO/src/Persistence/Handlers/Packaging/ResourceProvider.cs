/*
 * Lazily creates and caches one ResourceSetAccess per resource domain and culture, all sharing the
 * given PackageAccess, so repeated requests get the same instance. Disposing empties the cache
 * under its lock and disposes each cached set; the finalizer passes false and leaves them alone.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    public class ResourceProvider : IDisposable
    {
        protected PackageAccess _packageAccess;

        protected Dictionary<string, ResourceSetAccess> _resourceSets = new Dictionary<string, ResourceSetAccess>();

        public ResourceProvider(PackageAccess packageAccess)
        {
            _packageAccess = packageAccess;
        }

        ~ResourceProvider()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);            
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                List<ResourceSetAccess> sets; 
                // Snapshot and clear under the lock, so later requests build fresh sets instead of
                // returning disposed ones, and disposal runs outside the lock.
                lock (_resourceSets)
                {
                    sets = new List<ResourceSetAccess>(_resourceSets.Values);
                    _resourceSets.Clear();
                }
                foreach (ResourceSetAccess set in sets)
                {
                    set.Dispose();
                }
            }
        }

        public ResourceSetAccess AccessResourceSet(string  resDomain, CultureInfo culture)
        {
            // Keys look like "Errors/de-DE"; a null culture throws here.
            string resKey = string.Format("{0}/{1}", resDomain, culture.Name);

            ResourceSetAccess rs;
            lock (_resourceSets)
            {
                // Lookup and add share one lock, so concurrent callers for a key get one instance.
                if (_resourceSets.ContainsKey(resKey))
                {
                    rs = _resourceSets[resKey];
                }
                else
                {
                    rs = new ResourceSetAccess(resDomain, culture, _packageAccess);
                    _resourceSets.Add(resKey, rs);
                }
            }
            return rs;
        }

    }


}
