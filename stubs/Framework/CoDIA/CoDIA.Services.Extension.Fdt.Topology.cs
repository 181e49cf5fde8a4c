// Stand-in for the host framework (CoDIA): topology references. Called members only.
namespace CoDIA.Services.Extension.Fdt.Topology
{
    [System.Serializable] public class DtmReference { public string Id { get; set; } }
    [System.Serializable] public class DtmChannel { public string Id { get; set; } }
    [System.Serializable] public class NestedCallHandle { }
}
