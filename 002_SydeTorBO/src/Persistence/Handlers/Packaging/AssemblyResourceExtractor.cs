using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    /// <summary>
    /// This type is used to extract resources from an assembly binary (bytes). As not to block those resources, this
    /// type also inherits MarshalByRefObject in order to be used within a different app domain
    /// </summary>
    public class AssemblyResourceExtractor : MarshalByRefObject
    {
        public AssemblyResourceExtractor()
        {
        }

        /// <summary>
        /// Receives an assembly (byte array) and loads it as ReflectionOnly in the current context. It then proceeds
        /// to extract all of the embedded resources, load them as streams and return them as a list
        /// </summary>
        /// <param name="assemblyContent"></param>
        /// <returns></returns>
        public List<Stream> Extract(byte[] assemblyContent)
        {
            Assembly assembly;

            try
            {
                // Reflection-only load: code in the assembly cannot run, but its manifest
                // resources can be read. Any load failure returns null rather than an empty list.
                assembly = Assembly.ReflectionOnlyLoad(assemblyContent);
            }
            catch (Exception)
            {
                return null;
            }

            var embeddedResources = assembly.GetManifestResourceNames();
            var resourceStreams = new List<Stream>();

            foreach (var resource in embeddedResources)
            {
                // The streams are returned unread; the caller takes ownership of them.
                var resourceStream = assembly.GetManifestResourceStream(resource);
                resourceStreams.Add(resourceStream);
            }

            return resourceStreams;
        }
    }
}
