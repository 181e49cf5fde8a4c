/*
 * Builds an envelope curve description tree from an XML root element and looks up localized texts
 * using the language part of a chosen culture. Initialize must run before Root or GetLocText are
 * used. SetCulture stores the culture and then notifies subscribers.
 */
using System;
using System.Globalization;
using System.Xml;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// Description model of the envelope curve with localized texts
    /// </summary>
    public class DescriptionModel
    {
        #region properties and accessors
        public event LocalizationAvailableHandler LocalizationAvailable;
        protected EnvelopeCurveDesc _Root;

        protected System.Globalization.CultureInfo _Culture;
        public DescriptionModel()
        {
        }

        public void Initialize(XmlElement rootDomNode, IDescriptionSatelliteLoader satelliteLoader, XmlNamespaceManager nsm)
        {

            // The schema version from the root's schemaVersion attribute is bundled with the
            // loader and namespace manager into one environment shared by the tree.
            VersionNumberDesc sv = new VersionNumberDesc(rootDomNode.GetAttribute("schemaVersion"));

            DescEnvironment env = new DescEnvironment(satelliteLoader, nsm, sv);

            _Root = new EnvelopeCurveDesc(rootDomNode, env);
        }


        public EnvelopeCurveDesc Root
        {
            get { return this._Root; }
        }

        #endregion properties and accessors


        public bool IsLocalizationAvailable
        {
            get { return this._Culture != null; }
        }

        public void SetCulture(CultureInfo culture)
        {
            this._Culture = culture;

            // Handlers run after the culture is stored, so IsLocalizationAvailable reports the new
            // state inside them.
            if (LocalizationAvailable != null) LocalizationAvailable(this);
        }

        public string GetLocText(string locKey)
        {
            string language;
            if (_Culture == null)
            {
                // With no culture set, texts resolve in English.
                language = "en";
            }
            else
            {
                string Locale = _Culture.Name;

                // Parse locale
                int sep = Locale.IndexOf('-', 0);
                // For example, "de-CH" yields "de", while a name without a hyphen such as "fr" is
                // used whole.
                if (sep < 0)
                {
                    language = Locale;
                }
                else
                {
                    language = Locale.Substring(0, sep);
                }
            }

            return Root.Localizations.GetLocText(locKey, language);

        }

        #region events

        public delegate void LocalizationAvailableHandler(DescriptionModel sender);
        #endregion events

    }

}
