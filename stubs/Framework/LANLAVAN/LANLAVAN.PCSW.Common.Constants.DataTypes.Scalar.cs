// Stand-in for the shared PC software library (PCSW): data-type constants. Called members only.
namespace LANLAVAN.PCSW.Common.Constants.DataTypes.Scalar
{
    /// <summary>Kinds of curves kept in data files.</summary>
    public enum CurveType
    {
        TDT,
        FAC,
        HistoRom
    }
}
