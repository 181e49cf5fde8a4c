/*
 * Resolves localization keys against .NET ResourceSet objects loaded lazily from a package. On
 * first use it picks the package group for the culture, with fallbacks, and reads every file item
 * in that group. An AssemblyResourceExtractor created in a separate AppDomain pulls resource
 * streams out of each file; when it returns none, the file is read as a resource set directly.
 * Loading and lookups run under one lock, and Dispose releases the sets and unloads the extra
 * AppDomain.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Resources;
using System.IO;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    public class ResourceSetAccess: IDisposable
    {

        #region construction

        public ResourceSetAccess(string resDomain, CultureInfo culture, PackageAccess packageAccess)
        {
            if (resDomain == null)
            {
                throw new ArgumentNullException("resDomain");
            }
            if (culture == null)
            {
                throw new ArgumentNullException("culture");
            }
            if (packageAccess == null)
            {
                throw new ArgumentNullException("packageAccess");
            }

            _resourceDomain = resDomain;
            _culture = culture;
            _packageAccess = packageAccess;
            // _sync guards _resourceSets and _appDomain, which are created lazily and cleared on
            // Dispose.
            _sync = new Object();
        }
        ~ResourceSetAccess()
        {
            // Dispose(false) does no work, so a finalized instance unloads no AppDomain; Dispose
            // has to be called for that.
            Dispose(false);
        }


        #endregion //construction


        #region overridden - IDisposable

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                lock (_sync)
                {
                    if (_resourceSets != null)
                    {
                        foreach (ResourceSet resourceSet in _resourceSets)
                        {
                            resourceSet.Dispose();
                        }
                        _resourceSets = null;
                    }
                    // After Dispose both fields are null, so a later ResolveLocKeys call loads
                    // everything again in a new domain.
                    if (_appDomain != null)
                    {
                        AppDomain.Unload(_appDomain);
                        _appDomain = null;
                    }
                }
            }
        }

        #endregion //overridden - IDisposable


        #region inface 

        public virtual string[] ResolveLocKeys(string[] locKeys)
        {
            // Loading takes the lock on its own, and the lock is then taken again so the whole
            // batch is resolved against one list of sets.
            LoadOnDemand();

            string[] textValues = new string[locKeys.Length];
            lock (_sync)
            {
                for (int i = 0; i < locKeys.Length; i++)
                {
                    textValues[i] = ResolveLocKey(locKeys[i]);
                }
            }
            return textValues;
        }

        #endregion interface



        #region implementation


        protected virtual string ResolveLocKey(string locKey)
        {
            // Keys have the form 'id|name' and are split at the first bar only; a key without a
            // bar is returned unchanged. For 'Title|Main', each set in load order is tried for
            // 'Main.Title' and then 'Main', and 'Main' itself is returned when no set has either.
            string[] valIdKey = locKey.Split(new char[] { '|' }, 2);
            if (valIdKey.Length < 2)
            {
                return locKey;
            }

            foreach (ResourceSet resMgr in _resourceSets)
            {
                string textVal = resMgr.GetString(valIdKey[1] + "." + valIdKey[0]);
                if (textVal != null)
                {
                    return textVal;
                }
                textVal = resMgr.GetString(valIdKey[1]);
                if (textVal != null)
                {
                    return textVal;
                }
            }
            return valIdKey[1];
        }

        protected virtual void LoadOnDemand()
        {
            lock (_sync)
            {
                // A non-null list marks loading as done, even when it stayed empty, so files are
                // read once per instance until Dispose.
                if (_resourceSets != null)
                {
                    return;
                }
                CreateExtractorAppDomain();

                // The extractor type is instantiated inside the separate domain, from the
                // executing assembly's full name.
                AssemblyResourceExtractor resExtractor = (AssemblyResourceExtractor)_appDomain.CreateInstanceAndUnwrap(
                    System.Reflection.Assembly.GetExecutingAssembly().FullName, typeof(AssemblyResourceExtractor).FullName);

                _resourceSets = new List<ResourceSet>();
                foreach (byte[] fileContent in FetchResourceFileContents())
                {
                    LoadResourcesFromFileContent(resExtractor, fileContent);
                }
            }
        }

        protected virtual void CreateExtractorAppDomain()
        {
            if(_appDomain != null)
            {
                return;
            }
            AppDomainSetup setup = new AppDomainSetup();
            // The new domain shares the current application base and configuration file so it
            // resolves the same assemblies. Code download is disallowed, and a GUID keeps each
            // domain name distinct.
            setup.ApplicationBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            setup.DisallowBindingRedirects = false;
            setup.DisallowCodeDownload = true;
            setup.ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;

            string domainName = string.Format("ResExtractorAppDomain_{0}", (Guid.NewGuid()).ToString());
            _appDomain = AppDomain.CreateDomain(domainName, null, setup);
        }

        protected virtual void LoadResourcesFromFileContent(AssemblyResourceExtractor resExtractor, byte[] fileContent)
        {
            List<Stream> resourceStreams = resExtractor.Extract(fileContent);
            if (resourceStreams != null)
            {
                foreach (Stream resourceStream in resourceStreams)
                {
                    byte[] bytes;
                    using (BinaryReader reader = new BinaryReader(resourceStream))
                    {
                        // The stream's contents are copied into a MemoryStream so the ResourceSet
                        // does not depend on the extractor's stream, which is disposed right
                        // after.
                        bytes = reader.ReadBytes((int)reader.BaseStream.Length);
                    }
                    resourceStream.Dispose();

                    _resourceSets.Add(new ResourceSet(new MemoryStream(bytes)));
                }
            }
            else
            {
                // Content the ResourceSet constructor rejects is skipped, so that file contributes
                // no strings.
                try
                {
                    MemoryStream memStream = new MemoryStream(fileContent);
                    _resourceSets.Add(new ResourceSet(memStream));
                }
                catch (Exception)
                {
                    // invalid resource file
                }
            }
        }

        protected virtual List<byte[]> FetchResourceFileContents()
        {
            string groupKey = GetResourceFileItems(out HashSet<string> fileItemNames);
            // With no matching group the result is an empty list, so the instance has no resource
            // sets and ResolveLocKey returns the name part of each key.
            if (groupKey == null || fileItemNames.Count == 0)
            {
                return new List<byte[]>();
            }

            List<byte[]> fileItemContents = new List<byte[]>(fileItemNames.Count);
            foreach (string fileItemName in fileItemNames)
            {
                string fileItemKey = string.Format("{0}/{1}", groupKey, fileItemName);
                byte[] itemContent = _packageAccess.ReadBinaryItem(fileItemKey, 0, 0);
                fileItemContents.Add(itemContent);
            }

            return fileItemContents;
        }

        protected virtual string GetResourceFileItems(out HashSet<string> fileItemNames)
        {
            // Fallback order: for domain 'Ui' and culture de-DE, the groups tried are
            // 'Resources/Ui/de-DE', then 'Resources/Ui/fo-FO', then 'Resources/Ui/en-US', and the
            // first with any items wins. The invariant culture skips the first step.
            string groupKey;

            // 1. most specific candidate
            if (_culture != CultureInfo.InvariantCulture)
            {
                groupKey = string.Format("Resources/{0}/{1}", _resourceDomain, _culture.Name);
                fileItemNames = _packageAccess.GetSubItemNames(groupKey);
                if (fileItemNames.Count != 0)
                {
                    return groupKey;
                }
            }

            // 2. use default candidate
            groupKey = string.Format("Resources/{0}/fo-FO", _resourceDomain);
            fileItemNames = _packageAccess.GetSubItemNames(groupKey);
            if (fileItemNames.Count != 0)
            {
                return groupKey;
            }

            // 3. use repo default candidate
            groupKey = string.Format("Resources/{0}/en-US", _resourceDomain);
            fileItemNames = _packageAccess.GetSubItemNames(groupKey);
            if (fileItemNames.Count != 0)
            {
                return groupKey;
            }

            // no hit
            fileItemNames = null;
            // On no hit both the key and the out set are null. FetchResourceFileContents checks
            // the key first, so the null set is never read.
            return null;
        }

        #endregion implementation

        #region data

        protected object _sync;
        protected string _resourceDomain;
        protected CultureInfo _culture;
        protected PackageAccess _packageAccess;

        protected List<ResourceSet> _resourceSets;
        protected AppDomain _appDomain;

        #endregion data
    }
}
