// Stand-in for UnityEngine.Rendering (CompareFunction), and for UnityEngine.Experimental.Rendering, UnityEngine.Timeline,
// UnityEngine.Assertions and UnityEngine.Events, which 003 names in its usings without calling any of their members.
namespace UnityEngine.Rendering
{
    public enum CompareFunction { Never = 1, Less = 2, Always = 8 }
}
namespace UnityEngine.Experimental.Rendering
{
}
namespace UnityEngine.Timeline
{
    internal static class NamespaceMarker { }
}
namespace UnityEngine.Assertions
{
}
namespace UnityEngine.Events
{
}
