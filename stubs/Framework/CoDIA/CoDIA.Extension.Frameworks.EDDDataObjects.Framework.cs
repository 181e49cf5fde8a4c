// Stand-in for the host framework (CoDIA): EDD user levels. Called members only.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Framework
{
    public enum UserLevel
    {
        User = 1, StandardLevel = User,
        Service = 2, AdvancedLevel = Service,
        Analyst = 3, ExpertLevel = Analyst
    }
}
