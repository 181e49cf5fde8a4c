/*
 * Collects English texts for a record's state, labels and enumeration values into Parameters,
 * keyed by each localized string's id. Translate handles the record state first, then its
 * parameters, then its custom parameters. Each text is looked up through the resource manager
 * while the shared frame culture is switched to en-US. Parameters builds up across calls and keeps
 * the first text added for each key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
    public class TranslationManager
    {
        public TranslationManager(IResourceManager resourceManager)
        {
            _ResourceManager = resourceManager;
            Parameters = new Dictionary<string, string>();
        }

        protected IResourceManager _ResourceManager;
        /// <summary>
        /// Keys are localized-string ids, and nothing here clears the dictionary, so repeated
        /// Translate calls add to it.
        /// </summary>
        public Dictionary<string, string> Parameters { get; set; }

        public void Translate(BoRecord record)
        {
            if (record.Info.StateEnum != null)
            {
                DoAddParameter(record.Info.StateEnum.Id, GetLocStrinFromResourceManager(new CultureInfo("en-US"), record.Info.StateEnum.Value));
            }

            foreach (BoParameter parameter in record.Parameters.Values)
            {
                AddParameter(parameter);
            }

            foreach (BoParameter customParameter in record.CustomParameters)
            {
                AddParameter(customParameter);
            }
        }

        private void AddParameter(BoParameter parameter)
        {
            if (parameter.HasLabel)
            {
                string label = GetLocStrinFromResourceManager(new CultureInfo("en-US"), parameter.Label.Value);
                DoAddParameter(parameter.Label.Id, label);
            }

            // Enumeration text is added only when the parameter is an enumeration and also has an
            // enumeration value set.
            if (parameter.IsEnumeration)
            {
                if (parameter.Enumeration != null)
                {
                    LocalizedString localizedString = parameter.Enumeration.Value;
                    string enumString = GetLocStrinFromResourceManager(new CultureInfo("en-US"), localizedString);
                    DoAddParameter(parameter.Enumeration.Id, enumString);
                }
            }
        }

        private void DoAddParameter(string key, string value)
        {
            // Null or empty keys and texts are dropped, and an existing key keeps its first text,
            // so when ids repeat the earlier entry wins.
            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(value))
            {
                return;
            }

            if (!Parameters.ContainsKey(key))
            {
                Parameters.Add(key, value);
            }
        }

        private string ExtractParameterKey(string text)
        {
            string key = text;
            string[] tokenizedText = text.Split('|');
            if (tokenizedText.Length > 1)
            {
                key = tokenizedText[1];
            }

            return key;
        }

        private string GetLocStrinFromResourceManager(CultureInfo info, LocalizedString value)
        {
            // CurrentFrameCulture is static, so the requested culture is set only for this lookup
            // and the previous one is put back afterwards.
            CultureInfo currentCulture = CodiaResourceManager.CurrentFrameCulture;
            CodiaResourceManager.CurrentFrameCulture = info;
            string locString = _ResourceManager.GetString(value);
            CodiaResourceManager.CurrentFrameCulture = currentCulture;
            return locString;
        }
    }
}
