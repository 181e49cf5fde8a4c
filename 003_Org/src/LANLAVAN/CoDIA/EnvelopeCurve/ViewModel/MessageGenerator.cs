/*
 * Builds an XML telegram string that asks for a file open or save dialog. The constructor sets the
 * namespaces and an empty document with a declaration. CreateFileOpenBoxMessage clears that shared
 * document, takes a root from CreateHmi20Telegram, adds the dialog element and returns the
 * document text, so each call replaces the previous message.
 */
using System.Xml.Linq;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    internal class MessageGenerator
    {
        private readonly XNamespace xsi;
        private readonly XNamespace xsd;

        public MessageGenerator()
        {
            Aw = "http://vendor.example/CoDIA_UID";
            xsi = "http://www.w3.org/2001/XMLSchema-instance";
            xsd = "http://www.w3.org/2001/XMLSchema";

            Document = new XDocument(new XDeclaration("1.0", string.Empty, string.Empty));
        }

        public XNamespace Aw { get; private set; }

        protected XDocument Document { get; private set; }

        public string CreateFileOpenBoxMessage(string saveOrOpen, string fileFilter, string initDir, string initFileName,
            HMIInteractionController.TelegramTypeT telegramType, XNamespace nameSpace)
        {
            // Drops the previous root, because Document.Add would fail on a second root element.
            Document.RemoveNodes();

            var rootElement = CreateHmi20Telegram(telegramType);

            var salveOpenElem = new XElement(Aw + saveOrOpen);
            var filterElem = new XElement(Aw + "Filter", fileFilter);
            var initDirElem = new XElement(Aw + "InitialDirectory", initDir);

            // Only "Save" adds ProposedFileName, placed first; "Open" yields Open with
            // InitialDirectory then Filter.
            if (saveOrOpen == "Save")
            {
                var initFileNameElem = new XElement(Aw + "ProposedFileName", initFileName);
                salveOpenElem.Add(initFileNameElem);
            }

            salveOpenElem.Add(initDirElem);
            salveOpenElem.Add(filterElem);

            rootElement.Add(salveOpenElem);
            Document.Add(rootElement);

            string xmlString = Document.ToString();
            return xmlString;
        }

        protected XElement CreateHmi20Telegram(HMIInteractionController.TelegramTypeT telegramType)
        {
            // TelegramType is written as the enum value's name; xsi and xsd become prefix
            // declarations.
            XElement rootElement = new XElement(Aw + "HMI20Telegram", new XAttribute(XNamespace.Xmlns + "xsi", xsi.NamespaceName), new XAttribute(XNamespace.Xmlns + "xsd", xsd.NamespaceName), new XAttribute("SchemaVersion", "1.0.0.0"), new System.Xml.Linq.XAttribute("TelegramType", telegramType));

            return rootElement;
        }
    }
}
