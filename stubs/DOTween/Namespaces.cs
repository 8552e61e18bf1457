// Stand-in for the DOTween tweening library (DG.Tweening and DG.Tweening.Plugins.Core.PathCore). 003 names these
// namespaces in its usings but calls none of their members. A namespace exists in a compiled library only through a
// type in it, hence the internal markers.
namespace DG.Tweening
{
    internal static class NamespaceMarker { }
}
namespace DG.Tweening.Plugins.Core.PathCore
{
    internal static class NamespaceMarker { }
}
