using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace ResourceManager
{
    /// <summary>
    /// One asset bundle: its file, its load state and who uses it. A bundle nobody uses any more is
    /// marked WILL_UNLOAD by Check, and unloaded by the manager's loop unless it is asked for again
    /// first (UnusedResumeLoaded).
    /// </summary>
    public class Resource_Item
    {
        public class Resource_Item_Data
        {
            public string resName;
            public string resHash;
            public string resFullPath;
            public int resSize;
        }

        /// <summary>
        /// Where an asset path lives: its bundle and its name in the bundle.
        /// </summary>
        public class Resource_Res_Data
        {
            public string pathName;
            public string bundleName;
            public string resName;
        }

        public enum Resource_item_State
        {
            UNLOADED,
            LOADING,
            LOADED,
            WILL_UNLOAD,
        }

        public static int AllLoadingResourceItemCount;
        public static int AllLoadedResourceItemCount;
        public static int ALLUnLoadedResouceItemCount;
        public static int AllOtherStateResourceItemCount;
        public static long TotalLoadedInResourceSize;

        private const int MaxReloadTimes = 3;
        private static int s_NextId;

        private readonly List<WeakReference> mLifeRefs = new List<WeakReference>();
        private object mSelfLifeRef;
        private int mReloadTimes;

        public Resource_Item(Resource_Item_Data data)
        {
            Data = data;
            State = Resource_item_State.UNLOADED;
        }

        public Resource_Item_Data Data { get; private set; }

        public Resource_item_State State { get; private set; }

        /// <summary>
        /// The order in which the item was queued for loading (MarkID); the manager unloads the
        /// latest first.
        /// </summary>
        public int ID { get; private set; }

        public AssetBundle Bundle { get; private set; }

        public static void ResetID()
        {
            s_NextId = 0;
        }

        public void MarkID()
        {
            ID = ++s_NextId;
        }

        public bool IsLoaded()
        {
            return Bundle != null;
        }

        public bool IsMaxReloadTimes()
        {
            return mReloadTimes >= MaxReloadTimes;
        }

        /// <summary>
        /// A user that keeps the bundle for as long as the item lives (the manifest's manager).
        /// </summary>
        public void AddSelfLifeRef(object lifeRef)
        {
            mSelfLifeRef = lifeRef;
        }

        /// <summary>
        /// A user that keeps the bundle, and the bundles it depends on, while it is alive; the items
        /// hold it weakly.
        /// </summary>
        public void AddDependsLifeRef(object lifeRef)
        {
            if (lifeRef == null)
            {
                return;
            }

            AddLifeRef(lifeRef);
            foreach (var dependency in Dependencies())
            {
                dependency.AddLifeRef(lifeRef);
            }
        }

        /// <summary>
        /// Drops the user from the bundle and the bundles it depends on. Returns true when no user of
        /// this bundle is left.
        /// </summary>
        public bool RemoveDependsLifeRef(object lifeRef)
        {
            foreach (var dependency in Dependencies())
            {
                dependency.RemoveLifeRef(lifeRef);
            }

            RemoveLifeRef(lifeRef);
            return !Check();
        }

        private void AddLifeRef(object lifeRef)
        {
            if (FindLifeRef(lifeRef) < 0)
            {
                mLifeRefs.Add(new WeakReference(lifeRef));
            }
        }

        private void RemoveLifeRef(object lifeRef)
        {
            int index = FindLifeRef(lifeRef);
            if (index >= 0)
            {
                mLifeRefs.RemoveAt(index);
                Check();
            }
        }

        private IEnumerable<Resource_Item> Dependencies()
        {
            var names = ResourceMgr.Instance != null ? ResourceMgr.Instance.GetDependsResName(Data.resName) : null;
            if (names == null)
            {
                yield break;
            }

            foreach (var name in names)
            {
                var item = ResourceMgr.Instance.GetResItem(name);
                if (item != null)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Returns whether anyone still uses the bundle; a loaded bundle nobody uses becomes
        /// WILL_UNLOAD.
        /// </summary>
        public bool Check()
        {
            mLifeRefs.RemoveAll(r => !IsAlive(r));
            bool used = mSelfLifeRef != null || mLifeRefs.Count > 0;
            if (!used && State == Resource_item_State.LOADED)
            {
                State = Resource_item_State.WILL_UNLOAD;
            }

            return used;
        }

        public void UnusedResumeLoaded()
        {
            if (State == Resource_item_State.WILL_UNLOAD)
            {
                State = Resource_item_State.LOADED;
            }
        }

        public void tryUnloadBundle()
        {
            if (!Check())
            {
                UnloadBundle();
            }
        }

        public void UnloadBundle()
        {
            if (Bundle != null)
            {
                Bundle.Unload(false);
                Bundle = null;
            }

            State = Resource_item_State.UNLOADED;
        }

        /// <summary>
        /// Loads the bundle file; onLoaded gets whether it is loaded. A failed load counts toward
        /// IsMaxReloadTimes.
        /// </summary>
        public IEnumerator LoadSync(Action<Resource_Item, bool> onLoaded)
        {
            if (Bundle == null)
            {
                State = Resource_item_State.LOADING;
                var request = AssetBundle.LoadFromFileAsync(Data.resFullPath);
                yield return request;
                Bundle = request.assetBundle;
                if (Bundle == null)
                {
                    mReloadTimes++;
                    State = Resource_item_State.UNLOADED;
                }
                else
                {
                    State = Resource_item_State.LOADED;
                }
            }

            if (onLoaded != null)
            {
                onLoaded(this, Bundle != null);
            }
        }

        /// <summary>
        /// Reads an asset of the loaded bundle (a copy of it when requestIns); onReadFinished gets
        /// null when the bundle is not loaded or has no such asset.
        /// </summary>
        public void ReadSync<T>(string assetName, Action<UnityEngine.Object, int, object> onReadFinished, int requestID, bool requestIns, object lifeCycle)
            where T : UnityEngine.Object
        {
            UnityEngine.Object asset = Bundle != null ? Bundle.LoadAsset<T>(assetName) : null;
            if (requestIns && asset != null)
            {
                asset = UnityEngine.Object.Instantiate(asset);
            }

            if (onReadFinished != null)
            {
                onReadFinished(asset, requestID, lifeCycle);
            }
        }

        public void ReadSync<T>(object lifeRef, string bundleName, string assetName, Action<UnityEngine.Object, int, object> onReadFinished, int requestID, bool requestIns, object lifeCycle)
            where T : UnityEngine.Object
        {
            AddDependsLifeRef(lifeRef);
            ReadSync<T>(assetName, onReadFinished, requestID, requestIns, lifeCycle);
        }

        public void ReadArraySync<T>(object lifeRef, string bundleName, Action<UnityEngine.Object[]> onReadFinished)
            where T : UnityEngine.Object
        {
            AddDependsLifeRef(lifeRef);
            if (onReadFinished != null)
            {
                onReadFinished(Bundle != null ? Bundle.LoadAllAssets<T>() : null);
            }
        }

        public void ChangeState_EditorOnly(Resource_item_State targetState)
        {
            State = targetState;
        }

        private int FindLifeRef(object lifeRef)
        {
            return mLifeRefs.FindIndex(r => ReferenceEquals(r.Target, lifeRef));
        }

        /// <summary>
        /// A destroyed engine object no longer counts as a user.
        /// </summary>
        private static bool IsAlive(WeakReference lifeRef)
        {
            var target = lifeRef.Target;
            return target != null && !(target is UnityEngine.Object && (UnityEngine.Object) target == null);
        }
    }
}
