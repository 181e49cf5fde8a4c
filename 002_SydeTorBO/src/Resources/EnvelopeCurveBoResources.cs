using System.IO;

namespace SydeTor.BO.Resources {
    /// <summary>
    /// Resources the business object reads by name: the schema of the envelope-curve description
    /// (EcDescriptionSchema.xsd, embedded as SydeTor.BO.Resources.EcDescriptionSchema.xsd). The
    /// printing texts of the base name SydeTor.BO.Resources.EnvelopeCurveBoResources are
    /// LocalizedStrings that carry their default text (Localization.cs).
    /// </summary>
    internal static class EnvelopeCurveBoResources {

        /// <summary>
        /// The schema text, or null when the assembly does not carry it.
        /// </summary>
        internal static string EcDescriptionSchema {
            get { return ReadText("EcDescriptionSchema.xsd"); }
        }

        private static string ReadText(string name) {
            using (Stream stream = typeof(EnvelopeCurveBoResources).Assembly.GetManifestResourceStream("SydeTor.BO.Resources." + name)) {
                if (stream == null) {
                    return null;
                }
                using (StreamReader reader = new StreamReader(stream)) {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
