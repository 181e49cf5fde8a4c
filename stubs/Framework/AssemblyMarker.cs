// Stand-in assembly for the host framework and the outside libraries (see README.md).
namespace CoDIA { internal static class FrameworkStubs { } }
