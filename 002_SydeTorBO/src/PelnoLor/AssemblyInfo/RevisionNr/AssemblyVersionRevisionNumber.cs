/*
 * Exposes a revision number as a public compile-time string constant.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "1541";
    }
}
