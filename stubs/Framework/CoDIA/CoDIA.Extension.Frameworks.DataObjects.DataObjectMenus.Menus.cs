// Stand-in for the host framework (CoDIA): wizard container. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjectMenus.Menus
{
    /// <summary>The data objects of a running wizard (sequence).</summary>
    public class WizardContainer : DataObjectContainerBase
    {
        public WizardContainer() { }
        public WizardContainer(AttributesProvider attributesProvider) : base(attributesProvider) { }
    }
}
