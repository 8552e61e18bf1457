// Stand-in for UnityEngine.Rendering (CompareFunction), and for UnityEngine.Experimental.Rendering, UnityEngine.Timeline,
// UnityEngine.Assertions and UnityEngine.Events, which 003 names in its usings without calling any of their members.
// A namespace exists in a compiled library only through a type in it, hence the internal markers.
namespace UnityEngine.Rendering
{
    public enum CompareFunction { Never = 1, Less = 2, Always = 8 }
}
namespace UnityEngine.Experimental.Rendering
{
    internal static class NamespaceMarker { }
}
namespace UnityEngine.Timeline
{
    internal static class NamespaceMarker { }
}
namespace UnityEngine.Assertions
{
    internal static class NamespaceMarker { }
}
namespace UnityEngine.Events
{
    internal static class NamespaceMarker { }
}
