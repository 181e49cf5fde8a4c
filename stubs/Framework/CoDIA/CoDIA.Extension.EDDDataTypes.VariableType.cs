// Stand-in for the host framework (CoDIA): kinds of EDD variable types. Called members only.
namespace CoDIA.Extension.EDDDataTypes.VariableType
{
    /// <summary>Marks a value of an arithmetic (numeric) variable type.</summary>
    public interface IArithmetic { }
}
