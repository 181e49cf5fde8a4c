// Stand-in for the host framework base library (EHCoDIA): diagram symbols. Called members only.
namespace EHCoDIA.BaseLib.GBO.DiagramBase.Common
{
    /// <summary>The point symbols a diagram draws curves with.</summary>
    public enum SymbolShape { Dot, Circle, Cross, Plus, Star, SquareX, CircleX, XPosition, XNegative, CrossBar, Lambda }
}
