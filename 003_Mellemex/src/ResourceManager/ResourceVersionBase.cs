/*
 * Downloads two tab-separated lists from the asset bundle path with UnityWebRequest. The version
 * list maps a bundle name to its hash and size; the resource list maps an asset path to its bundle
 * and asset name. Both downloads run as separate coroutines on ResourceMgr.Instance, so the
 * manager must exist first. ReadSync checks once per frame until both have parsed, then calls back
 * once. Subclasses supply ResName2FullPath, which TryGetValue uses to fill each entry's full path
 * the first time it is looked up.
 */
using System;
using System.Text;
using CoroutineType = System.Collections.IEnumerator;
using System.Collections.Generic;
using ResourceManager;
using System.IO;
using Common;
using UnityEngine.Networking;
using Assets.Script.Game.Utils;

namespace ResourceManager
{
    public abstract class ResourceVersionBase
    {
        protected Dictionary<string, Resource_Item.Resource_Item_Data> m_DataMap = new Dictionary<string, Resource_Item.Resource_Item_Data>();
        protected Dictionary<string, Resource_Item.Resource_Res_Data> m_ResMap = new Dictionary<string, Resource_Item.Resource_Res_Data>();
        private bool verReadFinished = false;
        private bool resReadFinished = false;

        /// <summary>
        /// A failed download is retried while its attempt count is at most 10, which allows up to
        /// 11 attempts per file.
        /// </summary>
        int maxLoadTimes = 10;
        int verLoadTimes = 0;
        int resLoadTimes = 0;
        protected abstract string ResName2FullPath(string resName, string resHash);

        /// <summary>
        /// If either file never succeeds, its flag stays false and this loop keeps waiting without
        /// ever calling onReadFinished.
        /// </summary>
        public CoroutineType ReadSync(System.Action onReadFinished)
        {
            ResourceMgr.Instance.StartCoroutine(TryLoadVersionFile());
            ResourceMgr.Instance.StartCoroutine(TryLoadResourceFile());

            bool readFinished = false;
            while (!readFinished)
            {

                yield return new UnityEngine.WaitForEndOfFrame();

                // Acts as an if: yield break ends the coroutine on the first pass where both flags
                // are set.
                while (verReadFinished && resReadFinished)
                {
                    HitPointUtils.HitPointRequest(HitPoint.requestVersionInfoComplete, 0);
                    onReadFinished();
                    readFinished = true;

                    yield break;
                }
            }
        }

        CoroutineType TryLoadVersionFile()
        {
            // The path and file name are joined by plain concatenation, so no separator is
            // inserted between them, unlike the Path.Combine used for the resource file.
            string verPath = $"{BundleUtility.AssetBundlePath}{BundleUtility.VersionFileName}";

            verPath = verPath.Trim();

            UnityEngine.Debug.Log("download version file:" + verPath);
            using (UnityWebRequest wwwVer = UnityWebRequest.Get(verPath))
            {
                wwwVer.certificateHandler = new CertHandler();
                yield return wwwVer.SendWebRequest();

                verLoadTimes++;
                // A failure starts a fresh coroutine for another attempt and ends this one.
                // verReadFinished stays false until some attempt parses the file.
                if (wwwVer.isHttpError || wwwVer.error != null)
                {
                    UnityEngine.Debug.LogError("load version file failed..." + verPath + "  err = " + wwwVer.error + "  ");
                    if (verLoadTimes <= maxLoadTimes)
                        ResourceMgr.Instance.StartCoroutine(TryLoadVersionFile());
                    yield break;
                }

                int totalSize = 0;
                m_DataMap.Clear();
                // split files.
                string[] files = Encoding.UTF8.GetString(wwwVer.downloadHandler.data).Split('\n');
                for (int i = 0; i < files.Length; i++)
                {
                    string[] keyValue = files[i].Split('\t');
                    if (keyValue != null && keyValue.Length == 3)
                    {
                        Resource_Item.Resource_Item_Data data = new Resource_Item.Resource_Item_Data();
                        data.resHash = keyValue[1];
                        data.resName = keyValue[0];
                        data.resSize = Convert.ToInt32(keyValue[2]);

                        m_DataMap[data.resName] = data;

                        totalSize += data.resSize;
                    }
                }
                UnityEngine.Debug.LogErrorFormat("the count of all ab: {0}", m_DataMap.Count);
                // Integer division drops the fraction; for example 5,000,000 bytes gives 4882 KB
                // and is logged as 4M.
                UnityEngine.Debug.LogErrorFormat("the size of all ab: {0}M", totalSize / 1024 / 1024);
                verReadFinished = true;
            }
        }

        CoroutineType TryLoadResourceFile()
        {
            string resPath = Path.Combine(BundleUtility.AssetBundlePath, BundleUtility.ResourcesFileName);

            UnityEngine.Debug.Log("start download resource file:" + resPath);
            using (UnityWebRequest wwwRes = UnityWebRequest.Get(resPath))
            {
                wwwRes.certificateHandler = new CertHandler();
                yield return wwwRes.SendWebRequest();

                resLoadTimes++;
                if (wwwRes.isHttpError || wwwRes.error != null)
                {
                    UnityEngine.Debug.LogError("download resource file failed..." + resPath + "  err = " + wwwRes.error + "  ");
                    if (resLoadTimes <= maxLoadTimes)
                        ResourceMgr.Instance.StartCoroutine(TryLoadResourceFile());
                    yield break;
                }

                m_ResMap.Clear();
                // split files.
                string[] files = Encoding.UTF8.GetString(wwwRes.downloadHandler.data).Split('\n');
                for (int i = 0; i < files.Length; i++)
                {
                    // Each line is expected to be path, bundle and asset name. The path is stored
                    // as written, but TryGetBundleName lowercases its lookup key, so only
                    // lowercase paths can be found.
                    string[] keyValue = files[i].Split('\t');
                    if (keyValue != null && keyValue.Length == 3)
                    {
                        Resource_Item.Resource_Res_Data data = new Resource_Item.Resource_Res_Data();
                        data.pathName = keyValue[0];
                        data.bundleName = keyValue[1];
                        data.resName = keyValue[2];

                        m_ResMap[data.pathName] = data;
                    }
                }

                resReadFinished = true;
                UnityEngine.Debug.Log("download resource file success");
            }
        }

        /// <summary>
        /// When the path is listed, both arguments are replaced by the listed asset and bundle
        /// names. When it is not, the input becomes the bundle name and resName becomes null. A
        /// null or empty resName leaves both unchanged.
        /// </summary>
        public void TryGetBundleName(ref string resName, ref string bundleName)
        {
            if (!string.IsNullOrEmpty(resName))
            {
                Resource_Item.Resource_Res_Data value;
                if (m_ResMap.TryGetValue(resName.ToLowerInvariant(), out value))
                {
                    resName = value.resName;
                    bundleName = value.bundleName;
                }
                else
                {
                    bundleName = resName;
                    resName = null;
                }
            }
        }

        public bool TryGetValue(string resName, out Resource_Item.Resource_Item_Data data)
        {
            // Returns whether the name was found. On a hit, resFullPath is computed once through
            // the subclass and stored on the shared data object.
            bool found = m_DataMap.TryGetValue(resName, out data);
            if (data != null && string.IsNullOrEmpty(data.resFullPath))
            {
                data.resFullPath = ResName2FullPath(resName, data.resHash);
            }
            return found;
        }
    }
}
