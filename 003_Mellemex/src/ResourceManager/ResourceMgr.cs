/*
 * Keeps one Resource_Item per bundle name and drives asset bundle loading, periodic unloading and
 * startup. At startup in AB mode it waits for the version reader to fill its tables, clears every
 * item, loads the platform manifest bundle, then the common shader bundle, and finally raises
 * InitCompleteCallBack. Each read request goes through _ReadSync. A bundle that is already loaded
 * is handed back at once. Otherwise the bundle is loaded through a pooled queue that holds its
 * dependencies and then the bundle itself. Every read fails with a null result until the manifest
 * has been read. LoopCheck runs every few seconds and unloads idle items in bounded batches.
 */
using UnityEngine;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ResourceManager
{
    public class ResourceMgr : MonoBehaviour
    {
        /// <summary>
        /// Period in seconds between AutoLoopCheck calls, passed to InvokeRepeating.
        /// </summary>
        private const float LOOP_CHECK_CD = 5f;
        /// <summary>
        /// Singleton set in the constructor, so it exists before Start. ResourceVersionBase uses it
        /// to run its coroutines, and _ReadSync uses it as the default life reference.
        /// </summary>
        public static ResourceMgr Instance;
        /// <summary>
        /// Last request id handed out by RequestIndex.
        /// </summary>
        private int requestSeedIndex = 0;

        /// <summary>
        /// Counts items visited in the current LoopCheck unload pass; the pass stops once this
        /// exceeds the limit.
        /// </summary>
        private int frameUnloadCount;
        /// <summary>
        /// Default unload limit per LoopCheck call. A larger limit also makes LoopCheck stop in-use
        /// load queues.
        /// </summary>
        private const int PER_FRAME_UNLOAD_MAX = 20;
        /// <summary>
        /// Asset name of the manifest object inside the platform manifest bundle.
        /// </summary>
        private const string BUNDLE_MANIFEST_NAME = "AssetBundleManifest";

        /// <summary>
        /// Raised once by InitComplete after the manifest and shaders are ready; it is static, so
        /// it can be assigned before the component exists.
        /// </summary>
        private static System.Action initCompleteCallBack = null;
        public static System.Action InitCompleteCallBack { get => initCompleteCallBack; set => initCompleteCallBack = value; }
        /// <summary>
        /// Holds GetAllDependencies results per bundle name so the manifest is asked only once per
        /// name.
        /// </summary>
        private Dictionary<string, string[]> bundlesManifestCache = new Dictionary<string, string[]>();
        /// <summary>
        /// One item per bundle name, created on first use by GetResItem and emptied when InitMgr
        /// re-reads the version data.
        /// </summary>
        private Dictionary<string, Resource_Item> resItems = new Dictionary<string, Resource_Item>();
        /// <summary>
        /// Fixed to ResVersionABMode by the constructor.
        /// </summary>
        private ResourceVersionBase resVersion = null;         // 资源版本包加载器
        /// <summary>
        /// Stays null until TryLoadManifest succeeds; _ReadSync, GetDependsResName and
        /// GetDependsResLoadQueue all test it.
        /// </summary>
        private AssetBundleManifest m_BundlesManifest = null;  // bundle依赖包
        /// <summary>
        /// Items found idle by LoopCheck and waiting to be unloaded; they can stay here across
        /// calls when the per-call limit cuts a pass short.
        /// </summary>
        private List<Resource_Item> willUnloadItems = new List<Resource_Item>(64);
        /// <summary>
        /// Cleared whenever an item is added, so willUnloadItems is sorted again only after it
        /// changes.
        /// </summary>
        bool unloadItemSorted;

        /// <summary>
        /// Returns a new positive id on each read. After Int32.MaxValue it wraps to 1, so 0 is
        /// never returned.
        /// </summary>
        int RequestIndex
        {
            get
            {
                if (requestSeedIndex < Int32.MaxValue)
                    requestSeedIndex++;
                else
                    requestSeedIndex = 1;
                return requestSeedIndex;
            }
        }

        Resource_Item manifestLoader = null;
        private bool m_preloadComplete = false;    // 预载完成标记

        public ResourceMgr()
        {
            Instance = this;
            // Only the asset bundle variant of the version reader is used here.
            resVersion = new ResVersionABMode();
        }

        void Start()
        {
            // Starts the unload sweep right away and repeats it every LOOP_CHECK_CD seconds for
            // the life of the component.
            InvokeRepeating("AutoLoopCheck", 0, LOOP_CHECK_CD);
            InitMgr();
        }

        void AutoLoopCheck()
        {
            LoopCheck();
        }

        /// <summary>
        /// An unloadNum of 0 means the default of 20. Any value above 20, such as the 2000 passed
        /// by ImmediatelyUnload, first stops every in-use queue that is loading and holds only the
        /// manager's reference.
        /// </summary>
        void LoopCheck(int unloadNum = 0)
        {
            if (unloadNum == 0)
            {
                unloadNum = PER_FRAME_UNLOAD_MAX;
            }

            if (unloadNum > PER_FRAME_UNLOAD_MAX)
            {
                Dictionary<string, ResourceLoadQueue> queueOnuse = ResourceLoadQueuePool.GetQueueOnUse();
                // The keys are copied into a list and used up from the end, instead of iterating
                // the pool dictionary directly.
                List<string> removeKeys = queueOnuse.Keys.ToList();

                while (removeKeys.Count > 0)
                {
                    ResourceLoadQueue removeQueue;

                    string key = removeKeys[removeKeys.Count - 1];
                    queueOnuse.TryGetValue(key, out removeQueue);

                    if (removeQueue.JustHasResourceMgrRef() && removeQueue.IsLoading)
                    {
                        removeQueue.StopLoad();
                    }
                    removeKeys.RemoveAt(removeKeys.Count - 1);
                }
            }

            int len = resItems.Count;
            // The enumerator is stepped by hand for exactly Count entries; the first MoveNext
            // places it on the first entry.
            var enumerator = resItems.GetEnumerator();
            enumerator.MoveNext();
            for (int i = 0; i < len; ++i)
            {
                Resource_Item resItem = enumerator.Current.Value;

                // An item qualifies only when Check returns false and its state is WILL_UNLOAD.
                // The Contains test keeps an item from being listed twice across calls.
                if (!resItem.Check() && resItem.State == Resource_Item.Resource_item_State.WILL_UNLOAD)
                {
                    if (!willUnloadItems.Contains(resItem))
                    {
                        unloadItemSorted = false;
                        willUnloadItems.Add(resItem);
                    }
                }

                enumerator.MoveNext();
            }

            enumerator.Dispose();

            if (willUnloadItems.Count > 0)
            {
                if (willUnloadItems.Count > 1 && !unloadItemSorted)
                {
                    unloadItemSorted = true;

                    // Sorts by ascending ID. The loop below walks from the end, so the highest IDs
                    // are unloaded first. For example, with IDs 3, 7 and 9 and a limit of 2, items
                    // 9 and 7 are unloaded and 3 waits for the next call.
                    willUnloadItems.Sort((a, b) =>
                    {
                        return a.ID - b.ID;
                    });
                }

                frameUnloadCount = 0;
                for (int i = willUnloadItems.Count - 1; i >= 0; --i)
                {
                    ++frameUnloadCount;

                    if (frameUnloadCount > unloadNum)
                        break;

                    // The item is checked again because its state may have changed since it was
                    // listed. It is removed from the list whether or not it is unloaded.
                    if (!willUnloadItems[i].Check() && willUnloadItems[i].State == Resource_Item.Resource_item_State.WILL_UNLOAD)
                    {
                        willUnloadItems[i].UnloadBundle();
                    }

                    willUnloadItems.RemoveAt(i);
                }
            }
        }

        #region 资源初始化
        /// <summary>
        /// Does nothing unless AB_MODE is set. Otherwise it starts the version read, and the
        /// callback below runs once both version files have been parsed.
        /// </summary>
        public void InitMgr()
        {
            if (AB_MODE)
            {
                // 读取ab版本信息
                StartCoroutine(resVersion.ReadSync(() =>
                {
                    // Item IDs restart before every existing item is unloaded and dropped, so the
                    // items created afterwards are built from the fresh version data.
                    Resource_Item.ResetID();

                    foreach (Resource_Item resItem in resItems.Values)
                    {
                        resItem.UnloadBundle();
                    }

                    resItems.Clear();

                    // 生成依赖配置文件的引用
                    InitBundleManifest(ShaderPreloadWarmUp);
                    // This hit point is sent right after the manifest load is started.
                    Assets.Script.Game.Utils.HitPointUtils.HitPointRequest(Assets.Script.Game.Utils.HitPoint.parseManifestComplete, 0);
                }));
            }
        }

        /// <summary>
        /// The manifest bundle is named after the platform. The manager adds itself as a life
        /// reference so the manifest bundle stays loaded. If the version data has no entry for it,
        /// startup stops here with an error.
        /// </summary>
        void InitBundleManifest(System.Action onReadFinished)
        {
            manifestLoader = GetResItem(BundleUtility.GetPlatformName());

            if (manifestLoader == null)
            {
                if (Debug.unityLogger.logEnabled)
                    Debug.LogError(string.Format("InitBundleManifest for {0}, resItem must not be nil", BundleUtility.GetPlatformName()));
                return;
            }

            manifestLoader.AddSelfLifeRef(this);

            TryLoadManifest(onReadFinished);
        }
        /// <summary>
        /// When a load fails, it calls itself again until IsMaxReloadTimes reports the limit. If
        /// the limit is reached, onReadFinished is never called and startup goes no further.
        /// </summary>
        void TryLoadManifest(System.Action onReadFinished)
        {
            StartCoroutine(manifestLoader.LoadSync((item, loaded) =>
            {
                if (loaded)
                {
                    item.ReadSync<AssetBundleManifest>(BUNDLE_MANIFEST_NAME, (UnityEngine.Object mainFest, int args, object args2) =>
                    {
                        // From this point _ReadSync can serve requests. ShaderPreloadWarmUp
                        // depends on that, which is why it is passed in as onReadFinished.
                        m_BundlesManifest = (AssetBundleManifest)mainFest;
                        onReadFinished();
                    }, 0, false, null);
                }
                else
                {
                    if (!manifestLoader.IsMaxReloadTimes())
                        TryLoadManifest(onReadFinished);
                }
            }));
        }

        /// <summary>
        /// Loads the common shader bundle through the normal read path, with the manager as its
        /// owner, and fills ShaderMgr's cache from all of its shaders. InitComplete is reached
        /// whether the shader list is empty or not.
        /// </summary>
        public void ShaderPreloadWarmUp()
        {
            ReadBundleSync(this, "shader/common_shader", (resItem) =>
            {
                if (AB_MODE)
                {
                    Shader[] shaders = resItem.Bundle.LoadAllAssets<Shader>();
                    if (shaders != null && shaders.Length > 0)
                    {
                        ShaderMgr.BuildCache(shaders);

                        Debug.Log("common_shader load complete");
                    }
                    else
                    {
                        Debug.LogError("common_shader load failed!!");
                    }
                }

                // 资源初始化都完毕。
                InitComplete();
            });
        }

        void InitComplete()
        {
            if (InitCompleteCallBack != null)
            {
                InitCompleteCallBack();
            }
        }
        #endregion

        /// <summary>
        /// When false, InitMgr does nothing, and GetResItem creates data for unknown names instead
        /// of returning null.
        /// </summary>
        public static bool AB_MODE = true;

        #region 供外部调用的资源加载接口
        public void ImmediatelyUnload()
        {
            // 2000 is above PER_FRAME_UNLOAD_MAX, so this call also stops idle loading queues and
            // can unload up to 2000 listed items at once.
            LoopCheck(2000);
        }

        /// <summary>
        /// Returns the request id at once, before any loading. The same id and lifeCycle are passed
        /// back to onReadFinished, which receives a null object when the bundle cannot be resolved.
        /// </summary>
        public int ReadSync<T>(object lifeRef, string bundleName, string assetName, System.Action<UnityEngine.Object, int, object> onReadFinished, bool requestIns, object lifeCycle)
            where T : UnityEngine.Object
        {
            int requestID = RequestIndex;

            _ReadSync(lifeRef, bundleName, (resItem) =>
            {
                if (resItem == null)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogError(string.Format("ReadSync {0}, resItem must not be nil", bundleName));
                    if (onReadFinished != null)
                    {
                        onReadFinished(null, requestID, lifeCycle);
                    }
                }
                else
                {
                    resItem.ReadSync<T>(lifeRef, bundleName, assetName, onReadFinished, requestID, requestIns, lifeCycle);
                }
            });

            return requestID;
        }

        /// <summary>
        /// Like ReadSync but without a request id; onReadFinished gets null when the bundle cannot
        /// be resolved.
        /// </summary>
        public void ReadArraySync<T>(object lifeRef, string bundleName, System.Action<UnityEngine.Object[]> onReadFinished) where T : UnityEngine.Object
        {
            _ReadSync(lifeRef, bundleName, (resItem) =>
            {
                if (resItem == null)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogError(string.Format("ReadArraySync {0}, onReadFinished must not be nil", bundleName));
                    if (onReadFinished != null)
                    {
                        onReadFinished(null);
                    }
                }
                else
                {
                    resItem.ReadArraySync<T>(lifeRef, bundleName, onReadFinished);
                }
            });
        }

        // 读取AssetBundle本身
        public void ReadBundleSync(object lifeRef, string bundleName, System.Action<Resource_Item> onReadFinished)
        {
            // Hands back the Resource_Item itself rather than an asset, so the caller can use its
            // Bundle directly.
            _ReadSync(lifeRef, bundleName, (resItem) =>
            {
                if (resItem == null)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogError(string.Format("Read ab {0}, onReadFinished must not be nil", bundleName));
                    if (onReadFinished != null)
                    {
                        onReadFinished(null);
                    }
                }
                else
                {
                    if (onReadFinished != null)
                    {
                        onReadFinished(resItem);
                    }
                }
            });
        }

        /// <summary>
        /// Passes null to the callback when the manifest is not loaded yet or the bundle name is
        /// unknown. A null lifeRef falls back to the manager itself.
        /// </summary>
        private void _ReadSync(object lifeRef, string bundleName, System.Action<Resource_Item> onReaySync)
        {
            if (m_BundlesManifest == null)
            {
                onReaySync(null);
                return;
            }

            if (lifeRef == null)
            {
                lifeRef = Instance;
            }

            Resource_Item resItem = GetResItem(bundleName);
            if (resItem == null)
            {
                onReaySync(null);
                return;
            }

            // 判断是否已经被加载，加载完成直接调用回掉
            if (resItem.IsLoaded())
            {
                // An already loaded bundle still gets the caller added as a life reference, so it
                // counts as in use by that caller.
                resItem.AddDependsLifeRef(lifeRef); //do not need remove
                if (resItem.Data.resName.Contains("effect_combination"))
                {
                    UnityEngine.Debug.LogError("卸载  effect_combination");
                }
                onReaySync(resItem);
                return;
            }

            // The pooled queue is keyed by bundle name, so concurrent requests for the same bundle
            // share one queue.
            ResourceLoadQueue resLoadQueue = GetDependsResLoadQueue(bundleName);

            // The life reference goes onto the queue right away; the callback below only holds a
            // weak one.
            resLoadQueue.AddDependsLifeRef(lifeRef); //do not need remove


            // 弱引用，避免添加生命周期，导致对象无法GC
            WeakReference weakRef = new WeakReference(lifeRef);

            // If the bundle arrives null, the error is logged and the caller's callback is not
            // called at all.
            resLoadQueue.SetFinishedCallBack((loadQueue) =>
            {
                if (resItem.Bundle == null)
                {
                    Debug.LogErrorFormat("资源加载回来Bundle 为空 {0}", resItem.Data.resName);
                    return;
                }
                // 检查当前引用是否已经释放，如果已经释放，就不用调用回调函数了
                if (weakRef.IsAlive && !CheckWeakRefIsEmpty(weakRef))
                {
                    onReaySync(resItem);
                }
                else
                {
                    Debug.LogFormat("RES: 资源的引用已经释放，无需再调用回调函数 {0}", resItem.Data.resName);
                }
            });

            // When the queue is already loading for another request, only the callback is attached
            // and the load is not restarted.
            if (!resLoadQueue.IsLoading) // 如果还没开始加载，开始加载
                resLoadQueue.RunSync();
        }

        /// <summary>
        /// Returns true when the target has been collected, or when it is a destroyed
        /// UnityEngine.Object, which Unity's overloaded equality reports as null.
        /// </summary>
        bool CheckWeakRefIsEmpty(WeakReference refs)
        {
            return refs.Target == null || refs.Target is UnityEngine.Object && (UnityEngine.Object)refs.Target == null;
        }
        #endregion

        #region 供内部调用的资源管理接口
        /// <summary>
        /// Unloads the bundle.
        /// </summary>
        internal void UnloadBundle(string bundleName)
        {
            // Unloads the named bundle, then runs Check on each of its manifest dependencies, so
            // shared bundles re-evaluate their own references. The results of those checks are not
            // used here.
            Resource_Item resItem = GetResItem(bundleName);
            if (resItem == null)
            {
                return;
            }
            resItem.UnloadBundle();

            if (m_BundlesManifest != null)
            {
                string[] dependBundles = m_BundlesManifest.GetAllDependencies(bundleName);
                foreach (var rBundle in dependBundles)
                {
                    Resource_Item dependRes = GetResItem(rBundle);
                    if (dependRes != null)
                    {
                        dependRes.Check();
                    }
                }
            }
        }

        /// <summary>
        /// 对已经请求的资源添加生命周期
        /// </summary>
        /// <param name="lifeRef"></param>
        /// <param name="bundleName"></param>
        internal void AddLifeRef(object lifeRef, string bundleName)
        {
            // A null lifeRef is rejected with an error. An unknown bundle is ignored without one.
            if (lifeRef == null)
            {
                Debug.LogError(string.Format("AddLifeRef {0}, lifeRef must not be nil", bundleName));
                return;
            }

            Resource_Item resItem = GetResItem(bundleName);
            if (resItem == null)
            {
                return;
            }

            resItem.AddDependsLifeRef(lifeRef);
        }

        internal void RemoveLifeRef(object lifeRef, string bundleName, bool tryUnload)
        {
            Resource_Item resItem = GetResItem(bundleName);
            if (resItem == null)
            {
                return;
            }

            // The unload path runs only when the reference was actually removed. It first stops
            // the bundle's load queue if only the manager holds it, and then asks the item to
            // unload.
            if (resItem.RemoveDependsLifeRef(lifeRef))
            {
                if (tryUnload)
                {
                    StopLoadQueue(bundleName);
                    resItem.tryUnloadBundle();
                }
            }
        }

        private void StopLoadQueue(string bundleName)
        {
            Dictionary<string, ResourceLoadQueue> onUseQueues = ResourceLoadQueuePool.GetQueueOnUse();
            ResourceLoadQueue queueOnUse = null;
            // Queues in use are keyed by bundle name, so only this bundle's own queue can be
            // stopped here.
            if (onUseQueues.TryGetValue(bundleName, out queueOnUse))
            {
                if (queueOnUse.IsLoading && queueOnUse.JustHasResourceMgrRef())
                {
                    queueOnUse.StopLoad();
                }
            }
        }

        public void TryGetBundleName(ref string resName, ref string bundleName)
        {
            if (resVersion != null)
            {
                // Fills the names in place from the resource list; both stay unchanged when there
                // is no version reader.
                resVersion.TryGetBundleName(ref resName, ref bundleName);
            }
        }

        /// <summary>
        /// Builds the asset bundle path, a slash and the bundle's hash; for example a hash of abc
        /// gives the bundle path followed by /abc. An unknown bundle returns an empty string with a
        /// warning.
        /// </summary>
        public string AssetBundleName2FilePath(string bundleName)
        {
            StringBuilder filePath = new StringBuilder();
            Resource_Item.Resource_Item_Data data;
            if (resVersion != null && resVersion.TryGetValue(bundleName, out data))
            {
                filePath.Append(BundleUtility.AssetBundlePath);
                filePath.Append("/");
                filePath.Append(data.resHash);

                return filePath.ToString();
            }

            if (Debug.unityLogger.logEnabled)
                Debug.LogWarning(bundleName + "  bundle not found");

            return string.Empty;
        }

        /// <summary>
        /// Returns the resHash stored in the version data for the name, or an empty string with a
        /// warning.
        /// </summary>
        public string GetMD5FormFilePath(string resName)
        {
            Resource_Item.Resource_Item_Data data;
            if (resVersion != null && resVersion.TryGetValue(resName, out data))
            {
                return data.resHash;
            }

            if (Debug.unityLogger.logEnabled)
                Debug.LogWarning(resName + "  MD5 not found");

            return string.Empty;
        }

        #endregion

        #region 仅用于编辑器下的Hacking函数
        public void ChangeState_EditorOnly(object lifeRef, string bundleName, Resource_Item.Resource_item_State targetState)
        {
            Resource_Item resItem = GetResItem(bundleName);
            // lifeRef is not used; only the item's state is changed.
            resItem.ChangeState_EditorOnly(targetState);
        }

        public int ReadSync_EditorOnly<T>(object lifeRef, string bundleName, System.Action<T, int, object> onReadFinished, bool requestIns, object lifeCycle)
            where T : UnityEngine.Object
        {
            return 0;
        }

        public void ReadArraySync_EditorOnly<T>(object lifeRef, string bundleName, System.Action<T[]> onReadFinished) where T : UnityEngine.Object
        {
        }
        #endregion

        #region 资源管理接口
        /// <summary>
        /// Creates the item on first request. An unknown name returns null in AB mode. Outside AB
        /// mode the item gets data that uses the name itself as hash and full path, with size 0.
        /// Every call, including one that creates the item, ends with UnusedResumeLoaded.
        /// </summary>
        public Resource_Item GetResItem(string bundleName)
        {
            Resource_Item resItem = null;
            if (resItems.TryGetValue(bundleName, out resItem) == false)
            {
                Resource_Item.Resource_Item_Data data = null;
                if (!resVersion.TryGetValue(bundleName, out data))
                {
                    // AB模式下找不到数据，直接返回空
                    if (AB_MODE)
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogWarning(string.Format("GetResItem {0}, resData must not be nil", bundleName));
                        return null;
                    }
                    else
                    {
                        data = new Resource_Item.Resource_Item_Data();
                        data.resName = bundleName;
                        data.resHash = bundleName;
                        data.resFullPath = bundleName;
                        data.resSize = 0;
                    }
                }

                resItem = new Resource_Item(data);
                resItems[bundleName] = resItem;
            }
            resItem.UnusedResumeLoaded();
            return resItem;
        }

        /// <summary>
        /// Gets the depends res name.
        /// </summary>
        /// <returns>The depends res path.</returns>
        /// <param name="bundleName">Bundle name.</param>
        public string[] GetDependsResName(string bundleName)
        {
            // Returns null until the manifest is loaded. After that, each bundle's full dependency
            // list is read once and then served from bundlesManifestCache.
            if (m_BundlesManifest == null)
            {
                return null;
            }
            string[] dependNames = null;
            if (bundlesManifestCache.ContainsKey(bundleName))
            {
                dependNames = bundlesManifestCache[bundleName];
            }
            else
            {
                dependNames = m_BundlesManifest.GetAllDependencies(bundleName);
                bundlesManifestCache[bundleName] = dependNames;
            }
            return dependNames;
        }


        /// <summary>
        /// Gets the depends res load queue.
        /// </summary>
        /// <returns>The depends res load queue.</returns>
        public ResourceLoadQueue GetDependsResLoadQueue(string bundleName)
        {
            // Returns the pooled queue for the bundle. A queue that is loading or still has jobs
            // is returned unchanged, so the same jobs are not added twice. A fresh queue receives,
            // in AB mode, each dependency in reverse manifest order, then the bundle itself only
            // if it is not loaded yet. Dependencies are added here without an IsLoaded test.
            if (m_BundlesManifest == null)
            {
                return null;
            }
            ResourceLoadQueue resLoadQueue = ResourceLoadQueuePool.Get(bundleName);

            if (resLoadQueue == null)
            {
                if (Debug.unityLogger.logEnabled)
                    Debug.LogErrorFormat("GetDependsResLoadQueue resLoadQueue is null, bundleName is {0}", bundleName);
                return null;
            }
            // 判断ResourceLoad队列是否已经被使用，如果正在使用，直接返回。
            if (resLoadQueue.IsLoading || resLoadQueue.JobsNum() > 0)
            {
                return resLoadQueue;
            }

            string[] dependNames = GetDependsResName(bundleName);
            Resource_Item resItem = null;
            if (dependNames != null)
            {
                for (int i = dependNames.Length - 1; i >= 0; --i)
                {
                    if (AB_MODE)
                    {

                        resItem = GetResItem(dependNames[i]);
                        if (resItem != null)
                        {
                            // 标记当前资源数据最后被使用的时间。
                            resItem.MarkID();
                            resLoadQueue.AddJob(resItem);
                        }
                        else
                        {
                            Debug.LogErrorFormat("GetDependsResLoadQueue forloop resItem is null, dependBundleName is {0}", dependNames[i]);
                        }
                    }
                }
            }

            // 要加载的资源Bundle的Resource_Item对象 
            resItem = GetResItem(bundleName);
            if (resItem != null)
            {
                if (!resItem.IsLoaded())
                {
                    resItem.MarkID();
                    resLoadQueue.AddJob(resItem);
                }
            }
            else
            {
                if (Debug.unityLogger.logEnabled)
                    Debug.LogErrorFormat("GetDependsResLoadQueue mainRes resItem is null, bundleName is {0}", bundleName);
            }

            return resLoadQueue;
        }
        #endregion

        /// <summary>
        /// Resets the static counters on Resource_Item and recounts every item. LOADING is tested
        /// first. Any other item with a bundle counts as loaded and adds its resSize to the total.
        /// The remaining items count as UNLOADED or other.
        /// </summary>
        public void StatisticsAssetBundle()
        {
            Resource_Item.AllLoadingResourceItemCount = 0;
            Resource_Item.AllLoadedResourceItemCount = 0;
            Resource_Item.ALLUnLoadedResouceItemCount = 0;
            Resource_Item.AllOtherStateResourceItemCount = 0;

            Resource_Item.TotalLoadedInResourceSize = 0;

            int len = resItems.Count;
            var enumerator = resItems.GetEnumerator();
            enumerator.MoveNext();
            for (int i = 0; i < len; ++i)
            {
                if (enumerator.Current.Value.State == Resource_Item.Resource_item_State.LOADING)
                {
                    Resource_Item.AllLoadingResourceItemCount++;
                }
                else if (enumerator.Current.Value.Bundle != null)
                {
                    Resource_Item.AllLoadedResourceItemCount++;
                    Resource_Item.TotalLoadedInResourceSize += enumerator.Current.Value.Data.resSize;
                }
                else
                {
                    if (enumerator.Current.Value.State == Resource_Item.Resource_item_State.UNLOADED)
                        Resource_Item.ALLUnLoadedResouceItemCount++;
                    else
                        Resource_Item.AllOtherStateResourceItemCount++;
                }
                enumerator.MoveNext();
            }
        }
    }
}
