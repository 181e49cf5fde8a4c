/*
 * Holds the module version string; its last part equals RevisionNumber.
 */
namespace PelnoLor.AssemblyInfo {
   internal class VersionInfo {
      internal const string ModuleVersion = "1.0.35.1541";
   }
}
