// Stand-in for the Spine skeletal animation runtime (Spine and Spine.Unity). 003 names these namespaces in its usings
// but calls none of their members. A namespace exists in a compiled library only through a type in it, hence the
// internal markers.
namespace Spine
{
    internal static class NamespaceMarker { }
}
namespace Spine.Unity
{
    internal static class NamespaceMarker { }
}
