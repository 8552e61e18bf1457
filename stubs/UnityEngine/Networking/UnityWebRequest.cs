// Stand-in for UnityEngine.Networking.UnityWebRequest and its handlers: file paths and file:// URLs are read from disk,
// http(s) goes through HttpClient; SendWebRequest returns an operation a coroutine can wait on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class DownloadHandler : IDisposable
    {
        internal byte[] m_Data;
        public byte[] data => m_Data;
        public string text => m_Data == null ? null : Encoding.UTF8.GetString(m_Data);
        public void Dispose() { }
    }

    /// <summary>Decides whether a server certificate is accepted; HttpClient's own check is used here.</summary>
    public class CertificateHandler : IDisposable
    {
        public void Dispose() { }
    }

    public interface IMultipartFormSection
    {
        string sectionName { get; }
        byte[] sectionData { get; }
        string fileName { get; }
    }

    public sealed class MultipartFormFileSection : IMultipartFormSection
    {
        /// <summary>
        /// The contentType argument is dropped in this stub, so no form part carries a content
        /// type. Unity keeps it and sends it as that section's Content-Type.
        /// </summary>
        public MultipartFormFileSection(string name, byte[] data, string fileName, string contentType)
        { sectionName = name; sectionData = data; this.fileName = fileName; }
        public string sectionName { get; }
        public byte[] sectionData { get; }
        public string fileName { get; }
    }

    public sealed class UnityWebRequestAsyncOperation : AsyncOperation { }

    public class UnityWebRequest : IDisposable
    {
        private enum Result { InProgress, Success, ConnectionError, ProtocolError }
        private static readonly HttpClient s_Http = new HttpClient();
        private readonly string m_Method;
        private List<IMultipartFormSection> m_Form;
        private UnityWebRequestAsyncOperation m_Op;
        private Task m_Task;
        private Result m_Result = Result.InProgress;

        private UnityWebRequest(string url, string method) { this.url = url; m_Method = method; }

        public string url { get; set; }
        public DownloadHandler downloadHandler { get; set; } = new DownloadHandler();
        public CertificateHandler certificateHandler { get; set; }
        public bool disposeDownloadHandlerOnDispose { get; set; } = true;
        public string error { get; private set; }
        public ulong downloadedBytes => (ulong)(downloadHandler?.data?.Length ?? 0);
        public bool isDone => m_Result != Result.InProgress;
        public bool isNetworkError => m_Result == Result.ConnectionError;
        public bool isHttpError => m_Result == Result.ProtocolError;

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET");
        public static UnityWebRequest Post(string uri, List<IMultipartFormSection> multipartFormSections) =>
            new UnityWebRequest(uri, "POST") { m_Form = multipartFormSections };
        public static string EscapeURL(string s, Encoding e) => s == null ? null : System.Web.HttpUtility.UrlEncode(s, e);

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            // A second call returns the first operation in this stub, unlike Unity, which throws
            // an InvalidOperationException when a request is sent again.
            if (m_Op != null) return m_Op;
            m_Op = new UnityWebRequestAsyncOperation();
            var u = url ?? string.Empty;
            if (u.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || u.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                m_Task = SendHttp(u);
                EngineLoop.Frame += Poll;
            }
            else
            {
                // Here the file is read at once and the operation is already done when
                // SendWebRequest returns, unlike Unity, where a file request also completes on a
                // later frame.
                ReadFile(u);
                m_Op.SetDone();
            }
            return m_Op;
        }

        private void ReadFile(string u)
        {
            var path = u.StartsWith("file://", StringComparison.OrdinalIgnoreCase) ? Uri.UnescapeDataString(new Uri(u).LocalPath) : u;
            if (File.Exists(path))
            {
                if (downloadHandler != null) downloadHandler.m_Data = File.ReadAllBytes(path);
                m_Result = Result.Success;
            }
            else
            {
                error = "Cannot connect to destination host";
                m_Result = Result.ConnectionError;
            }
        }

        private async Task SendHttp(string u)
        {
            try
            {
                using var msg = new HttpRequestMessage(new HttpMethod(m_Method), u);
                if (m_Form != null)
                {
                    var content = new MultipartFormDataContent();
                    foreach (var s in m_Form)
                    {
                        var part = new ByteArrayContent(s.sectionData ?? Array.Empty<byte>());
                        if (s.fileName != null) content.Add(part, s.sectionName, s.fileName); else content.Add(part, s.sectionName);
                    }
                    msg.Content = content;
                }
                using var resp = await s_Http.SendAsync(msg).ConfigureAwait(false);
                var body = await resp.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                if (downloadHandler != null) downloadHandler.m_Data = body;
                if (isDone) return;
                if (resp.IsSuccessStatusCode) m_Result = Result.Success;
                else { error = $"HTTP/1.1 {(int)resp.StatusCode} {resp.ReasonPhrase}"; m_Result = Result.ProtocolError; }
            }
            catch (Exception ex)
            {
                if (isDone) return;
                error = ex.Message;
                m_Result = Result.ConnectionError;
            }
        }

        /// <summary>Completes the operation on the engine's thread, at the end of a frame.</summary>
        private void Poll()
        {
            if (m_Task == null || !m_Task.IsCompleted) return;
            EngineLoop.Frame -= Poll;
            m_Op.SetDone();
        }

        /// <summary>Stops waiting for the answer; the request ends with an error.</summary>
        public void Abort()
        {
            if (isDone) return;
            EngineLoop.Frame -= Poll;
            error = "Request aborted";
            m_Result = Result.ConnectionError;
            m_Op?.SetDone();
        }

        public void Dispose()
        {
            EngineLoop.Frame -= Poll;
            if (disposeDownloadHandlerOnDispose) downloadHandler?.Dispose();
            certificateHandler?.Dispose();
        }
    }
}
