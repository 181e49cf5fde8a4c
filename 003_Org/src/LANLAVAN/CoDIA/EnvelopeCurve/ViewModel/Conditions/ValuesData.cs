/*
 * Pairs an unsigned numeric value with a localized string label.
 */
namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions
{
    using global::CoDIA.Infrastructure.Localization;

    public class ValuesData
    {
     	public uint Value { get; set; }
     	public LocalizedString Label { get; set; }
    }
}
