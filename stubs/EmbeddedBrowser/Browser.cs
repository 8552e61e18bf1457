// Stand-in for the embedded web browser component (ZenFulcrum.EmbeddedBrowser.Browser): no page is rendered. LoadURL
// keeps the address; a file:// URL or a file path that exists counts as loaded (onLoad is raised on the next frame),
// anything else raises onFetchError, since no web engine is here.
using System;
using System.IO;
using UnityEngine;

namespace ZenFulcrum.EmbeddedBrowser
{
    public class Browser : MonoBehaviour
    {
        public delegate void ConsoleMessageHandler(string message, string source);

        public event ConsoleMessageHandler onConsoleMessage;
        public event Action<JSONNode> onLoad;
        public event Action<JSONNode> onFetchError;
        public event Action<JSONNode> onCertError;

        public string Url { get; private set; }

        public void LoadURL(string url)
        {
            Url = url;
            var path = url != null && url.StartsWith("file://", StringComparison.OrdinalIgnoreCase) ? new Uri(url).LocalPath : url;
            void Report()
            {
                EngineLoop.Frame -= Report;
                if (path != null && File.Exists(path)) onLoad?.Invoke(new JSONNode(url));
                else
                    onFetchError?.Invoke(new JSONNode(url));
            }
            EngineLoop.Frame += Report;
        }
    }
}
