// Stand-in for the embedded browser's JSON value (ZenFulcrum.EmbeddedBrowser.JSONNode): holds one value.
namespace ZenFulcrum.EmbeddedBrowser
{
    public class JSONNode
    {
        public JSONNode(object value) { Value = value; }
        public object Value { get; }
        public override string ToString() => Value?.ToString() ?? string.Empty;
    }
}
