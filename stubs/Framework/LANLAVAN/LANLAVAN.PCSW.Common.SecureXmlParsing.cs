// Stand-in for the shared PC software library (PCSW): XML loading without DTDs or external entities.
using System;
using System.Xml;

namespace LANLAVAN.PCSW.Common.SecureXmlParsing
{
    public class XmlLoadManager
    {
        /// <summary>Loads the file into doc; returns string.Empty on success, else the reason it was rejected.</summary>
        public string LoadSecureXmlFile(string path, bool prohibitDtd, out XmlDocument doc)
        {
            doc = new XmlDocument { XmlResolver = null };
            XmlReaderSettings settings = new XmlReaderSettings
            {
                DtdProcessing = prohibitDtd ? DtdProcessing.Prohibit : DtdProcessing.Ignore,
                XmlResolver = null
            };
            try
            {
                using (XmlReader reader = XmlReader.Create(path, settings))
                {
                    doc.Load(reader);
                }
                return string.Empty;
            }
            catch (Exception e) when (e is XmlException || e is System.IO.IOException || e is UnauthorizedAccessException)
            {
                doc = null;
                return e.Message;
            }
        }
    }
}
