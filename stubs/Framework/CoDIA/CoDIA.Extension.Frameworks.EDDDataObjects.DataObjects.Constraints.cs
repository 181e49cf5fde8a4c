// Stand-in for the host framework (CoDIA): EDD menu constraint attribute. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    /// <summary>Marks a data object as a menu.</summary>
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}
