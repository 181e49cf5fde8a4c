/// <summary>
/// Holds assembly identity strings as compile-time constants, so callers can read them without
/// reflection.
/// </summary>
internal class ThisAssembly
{
    internal const string Company = "ZenbeFen GmbH";
    internal const string Product = "EchoCurve.ViewModel GUI";
    internal const string Title = "SydeTor.ViewModel.dll";
    internal const string Description = "Implementation of EchoCurve ViewModel";
    internal const string DefaultAlias= "SydeTor.ViewModel.dll";

}
