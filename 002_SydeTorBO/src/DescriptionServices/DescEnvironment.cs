/*
 * Bundles the shared context each descriptor needs: the satellite loader, the namespace manager
 * that resolves the ec prefix in XPath queries, and the description's schema version.
 * CompareVersion lets callers branch on the schema's major.minor.
 */
using System.Xml;

namespace SydeTor.BO.DescriptionServices {
    public class DescEnvironment {
        protected IDescriptionSatelliteLoader _SatelliteLoader;
        protected XmlNamespaceManager _NamespaceManager;
        protected VersionNumberDesc _SchemaVersion;

        public DescEnvironment(IDescriptionSatelliteLoader satelliteLoader, XmlNamespaceManager nsm, VersionNumberDesc schemaVersion) {
            _SatelliteLoader = satelliteLoader;
            _NamespaceManager = nsm;
            _SchemaVersion = schemaVersion;
        }

        public IDescriptionSatelliteLoader SatelliteLoader {
            get {
                return _SatelliteLoader;
            }
        }

        public XmlNamespaceManager NamespaceManager {
            get {
                return _NamespaceManager;
            }
        }

        public VersionNumberDesc SchemaVersion {
            get {
                return _SchemaVersion;
            }
        }

        /// <summary>
        /// Compares only the first two schema version parts with major.minor and treats missing
        /// parts as 0. For example, schema 2.1.7 against (2,3) gives sm=2 and sn=1, so the result
        /// is -1; schema "3" against (3,0) gives 0.
        /// </summary>
        public int CompareVersion(uint major, uint minor) 
        {
            uint[] parts = _SchemaVersion.Parts;
            uint sm = (parts.Length < 1) ? 0 : parts[0];
            uint sn = (parts.Length < 2) ? 0 : parts[1];
            if (sm < major) {
                return -1;
            }
            else if (sm > major) {
                return 1;
            }
            else if (sn < minor) {
                return -1;
            }
            else if (sn > minor) {
                return 1;
            }
            else {
                return 0;
            }
        }
    }
}
