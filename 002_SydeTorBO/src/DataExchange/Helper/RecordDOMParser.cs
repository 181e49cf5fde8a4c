using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper
{
    /// <summary>
    /// Reads the record info (the XML form of a record) for the exporter and the filter: its time
    /// stamp and its parameters by unique id, with label, quality, value and enumeration text. Names are looked
    /// up as attributes first and child elements second, so either XML form of a property is read.
    /// </summary>
    public class RecordDOMParser
    {
        /// <summary>What the filter and the exporter take: a parameter whose value was read.</summary>
        public const string Readable = "Readable";

        /// <summary>Stored qualities of a value read from the device (good, forced, local).</summary>
        protected static readonly string[] ReadableQualities = { "Good", "Forced", "Local" };

        protected XDocument _RecordDocument;

        public RecordDOMParser(string recordInfo)
        {
            _RecordDocument = XDocument.Parse(recordInfo);
        }

        public void Close()
        {
            _RecordDocument = null;
        }

        /// <summary>The record time stamp; DateTime.MinValue when the record has none.</summary>
        public DateTime GetRecordTimeStamp()
        {
            XElement info = _RecordDocument.Descendants("Info").FirstOrDefault() ?? _RecordDocument.Root;
            string text = Property(info, "TimeStamp") ?? _RecordDocument.Descendants("TimeStamp").Select(e => e.Value).FirstOrDefault();
            DateTime timeStamp;
            if (text != null && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out timeStamp))
                return timeStamp;
            return DateTime.MinValue;
        }

        /// <summary>The unique ids of all parameters, in document order, each once (custom parameters repeat record parameters).</summary>
        public List<string> GetAllParametersNames()
        {
            return Parameters().Select(p => Property(p, "Id") ?? Property(p, "UniqueId")).Where(id => id != null).Distinct().ToList();
        }

        /// <summary>
        /// Value of a parameter with its quality ("Readable" for a value read from the device, else the
        /// stored quality; "Invalid" when none is stored) and the type of the value; false when the
        /// record has no such parameter.
        /// </summary>
        public bool GetParameterValue(string uniqueId, out string quality, out object value, out Type valueType)
        {
            string label, enumText;
            return GetParameterLabelAndValue(uniqueId, out label, out quality, out value, out valueType, out enumText);
        }

        /// <summary>
        /// As GetParameterValue, with the loc text keys ("text|key") of the label and of the
        /// enumeration text (empty when the value is no enumeration).
        /// </summary>
        public bool GetParameterLabelAndValue(string uniqueId, out string label, out string quality, out object value, out Type valueType, out string enumText)
        {
            label = quality = enumText = null;
            value = null;
            valueType = typeof(object);

            XElement parameter = Parameters().FirstOrDefault(p => (Property(p, "Id") ?? Property(p, "UniqueId")) == uniqueId);
            if (parameter == null)
                return false;

            label = LocKey(Property(parameter, "Label"), Property(parameter, "LabelKey")) ?? uniqueId;
            enumText = LocKey(Property(parameter, "Enum"), Property(parameter, "EnumKey")) ?? string.Empty;
            quality = Property(parameter, "Quality") ?? "Invalid";
            if (ReadableQualities.Contains(quality))
                quality = Readable;
            string text = Property(parameter, "Value") ?? Property(parameter, "SerializeValue");
            if (text == null)
                return true;

            float number;
            DateTime dateTime;
            bool flag;
            // Numbers are read as Single, the type the filter compares numeric parameters in.
            if (Single.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                value = number;
            else if (Boolean.TryParse(text, out flag))
                value = flag;
            else if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out dateTime))
                value = dateTime;
            else
                value = text;
            valueType = value.GetType();
            return true;
        }

        /// <summary>"text|key" when the text has a resource key, else the text itself.</summary>
        protected static string LocKey(string text, string key)
        {
            if (string.IsNullOrEmpty(key))
                return text;
            return (text ?? string.Empty) + "|" + key;
        }

        protected IEnumerable<XElement> Parameters()
        {
            return _RecordDocument.Descendants().Where(e => e.Name.LocalName == "Parameter" || e.Name.LocalName == "BoParameter");
        }

        protected static string Property(XElement element, string name)
        {
            if (element == null)
                return null;
            XAttribute attribute = element.Attribute(name);
            if (attribute != null)
                return attribute.Value;
            XElement child = element.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return child != null ? child.Value : null;
        }
    }
}
