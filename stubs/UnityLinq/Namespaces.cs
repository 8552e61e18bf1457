// Stand-in for the LINQ-to-GameObject library (namespace Unity.Linq). 003 names the namespace in its usings but calls
// none of its members. A namespace exists in a compiled library only through a type in it, hence the internal marker.
namespace Unity.Linq
{
    internal static class NamespaceMarker { }
}
