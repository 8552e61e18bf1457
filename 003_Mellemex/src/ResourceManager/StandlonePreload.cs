/*
 * Downloads a JSON list of asset bundle names from the bundle server, then copies each listed
 * bundle into an AssetBundles folder next to the application's data folder. StartLoadPreloadFile
 * must succeed and set m_preloadFileLoaded before StartPreload does anything. Each StartPreload
 * call handles at most one list entry, chosen by m_curLoadIndex. Every coroutine runs on
 * ResourceMgr.Instance. The current download is held in m_unityWebRequest so StopPreload can abort
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Networking;
namespace ResourceManager
{
    public class StandlonePreload
    {
        private static StandlonePreload m_instance;

        /// <summary>
        /// Created on first access and reused after that, so the list, index and request state
        /// persist across callers.
        /// </summary>
        public static StandlonePreload Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new StandlonePreload();
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Counts finished attempts, failures included. With m_maxLoadTimes at 3, failures on
        /// attempts 1 to 3 each start a retry and a fourth failure ends it, so there are at most
        /// four attempts.
        /// </summary>
        private int m_preloadFileLoadTimes = 0;
        private bool m_preloadFileLoaded = false;
        private const string PRELOAD_FILE_NAME = "preloadList.json";

        private string m_preloadFileVersion;
        private List<JToken> m_fileList;
        private UnityWebRequest m_unityWebRequest;
        /// <summary>
        /// Index of the next entry to process. Only OnLoadComplete advances it, so entries are
        /// visited once each in list order.
        /// </summary>
        private int m_curLoadIndex = 0;
        /// <summary>
        /// Set while LoadSync runs so StartPreload cannot start a second download that would
        /// overwrite the shared m_unityWebRequest.
        /// </summary>
        private bool m_isLoading = false;
        private int m_maxLoadTimes = 3;

        public void StartLoadPreloadFile()
        {
            if (!ResourceMgr.AB_MODE)
            {
                return;
            }

            ResourceMgr.Instance.StartCoroutine(TryLoadPreloadFile());
        }

        public IEnumerator TryLoadPreloadFile()
        {
            if (!m_preloadFileLoaded)
            {
                string preloadURL = string.Format("{0}{1}", BundleUtility.AssetBundlePath, PRELOAD_FILE_NAME);
                preloadURL = preloadURL.Trim();
                Debug.Log("download preload file:" + preloadURL);
                UnityWebRequest request = UnityWebRequest.Get(preloadURL);
                using (request)
                {
                    request.certificateHandler = new CertHandler();
                    request.disposeDownloadHandlerOnDispose = true;
                    yield return request.SendWebRequest();
                    // Counted before the error check, so the first failure makes the count 1 and a
                    // retry follows.
                    m_preloadFileLoadTimes = m_preloadFileLoadTimes + 1;
                    if (request.isHttpError || request.error != null)
                    {
                        Debug.LogError("load preload file failed..." + preloadURL + "  err = " + request.error + "  ");
                        if (m_preloadFileLoadTimes <= m_maxLoadTimes)
                        {
                            // The retry runs as a new coroutine and this one ends right after.
                            ResourceMgr.Instance.StartCoroutine(TryLoadPreloadFile());
                        }
                        yield break;
                    }
                    else
                    {
                        try
                        {
                            // Expects an object with a "version" string and a "preloadList" array.
                            // A parse error is only logged, which leaves m_preloadFileLoaded false
                            // and starts no retry.
                            JObject obj = JObject.Parse(System.Text.Encoding.UTF8.GetString(request.downloadHandler.data));
                            m_preloadFileVersion = obj.Value<string>("version");
                            m_fileList = obj["preloadList"].ToList();
                            Debug.LogError("load preload file success...");
                            m_preloadFileLoaded = true;
                        }
                        catch (Exception e)
                        {
                            Debug.LogError(e.StackTrace);
                        }
                    }
                }
                request = null;
            }
        }
        /// <summary>
        /// The caller must call this repeatedly to work through the list. A call made while a load
        /// is running, or after the last entry, does nothing.
        /// </summary>
        public void StartPreload()
        {
            if (m_preloadFileLoaded
                && m_fileList != null
                && !m_isLoading
                && m_curLoadIndex < m_fileList.Count)
            {
                ResourceMgr.Instance.StartCoroutine(LoadSync(OnLoadComplete));
            }
        }

        void OnLoadComplete()
        {
            ResourceMgr.Instance.StopCoroutine(LoadSync(OnLoadComplete));
            // Runs after success, skip and failure alike, so an entry that failed is not tried
            // again.
            m_curLoadIndex++;
            m_isLoading = false;
        }

        IEnumerator LoadSync(System.Action onReadFinished)
        {
            m_isLoading = true;
            // The entry's text serves as a relative path for both the server URL and the local
            // file.
            string assetBundleName = m_fileList[m_curLoadIndex].ToString();
            string assetBundleUrl = string.Format("{0}{1}", BundleUtility.AssetBundlePath, assetBundleName);
            string localRoot = Path.Combine(Application.dataPath, "../AssetBundles");
            string filePath = Path.Combine(localRoot, assetBundleName);
            // Rejects names such as "../x" that would resolve outside localRoot. The index still
            // advances past them.
            if (!IsPathInsideFolder(localRoot, filePath))
            {
                Debug.LogError("invalid preload bundle name: " + assetBundleName);
                if (onReadFinished != null)
                {
                    onReadFinished();
                }
                yield break;
            }
            //pc平台没有下载的场景预加载
            if (File.Exists(filePath))
            {
                if (onReadFinished != null)
                {
                    onReadFinished();
                }
                yield break;
                
            }

            // Disposes any earlier request before the field is reused.
            ClearUnityWebRequest();
            m_unityWebRequest = UnityWebRequest.Get(assetBundleUrl);
            m_unityWebRequest.certificateHandler = new CertHandler();
            m_unityWebRequest.disposeDownloadHandlerOnDispose = true;
            yield return m_unityWebRequest.SendWebRequest();
            //请求已经被置空，防止Abort报错
            if (m_unityWebRequest == null)
            {
                if (onReadFinished != null)
                {
                    onReadFinished();
                }
                yield break;
                
            }
            // On a network or HTTP error nothing is written, and the callback still moves on to
            // the next entry.
            if (m_unityWebRequest.isNetworkError || m_unityWebRequest.isHttpError || !m_unityWebRequest.isDone)
            {
                if (onReadFinished != null)
                    onReadFinished();
                yield break;
            }
            try
            {
                int size = (int)m_unityWebRequest.downloadedBytes;
                string localAssetBundlePath = Path.GetDirectoryName(filePath);
                if (!Directory.Exists(localAssetBundlePath))
                {
                    Directory.CreateDirectory(localAssetBundlePath);
                }

                // Checked again because the file may have appeared while the download was running.
                if (!File.Exists(filePath))
                {
                    File.WriteAllBytes(filePath, m_unityWebRequest.downloadHandler.data);
                }
            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }

            if (onReadFinished != null)
                onReadFinished();
        }

        /// <summary>
        /// Aborts the current download and clears the field. When the suspended LoadSync resumes it
        /// finds the field null and calls the callback, so the aborted entry is skipped.
        /// </summary>
        public void StopPreload()
        {
            if (!ResourceMgr.AB_MODE 
                || !m_preloadFileLoaded
                || m_curLoadIndex >= m_fileList.Count)
            {
                return;
            }
            if (m_unityWebRequest != null)
            {
                m_unityWebRequest.Abort();
                ClearUnityWebRequest();
            }

            m_isLoading = false;
        }

        private static bool IsPathInsideFolder(string folder, string path)
        {
            try
            {
                // The trailing separator stops a sibling such as "AssetBundlesX" from matching.
                // The ordinal comparison is case-sensitive, and any path exception counts as
                // outside.
                string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                return Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void ClearUnityWebRequest()
        {
            if (m_unityWebRequest != null)
            {
                m_unityWebRequest.Dispose();
                m_unityWebRequest = null;
            }
        }
    }
}
