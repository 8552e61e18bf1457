using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace ResourceManager
{
    /// <summary>
    /// Loads a bundle and the bundles it depends on, one after another in the order added, makes
    /// those who asked for it its users, then calls the finished callbacks. One queue runs per
    /// bundle name at a time (ResourceLoadQueuePool).
    /// </summary>
    public class ResourceLoadQueue
    {
        private readonly List<Resource_Item> mJobs = new List<Resource_Item>();
        private readonly List<WeakReference> mLifeRefs = new List<WeakReference>();
        private Action<ResourceLoadQueue> mFinished;
        private IEnumerator mRunning;

        public ResourceLoadQueue(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public bool IsLoading { get; private set; }

        public int JobsNum()
        {
            return mJobs.Count;
        }

        public void AddJob(Resource_Item item)
        {
            if (item != null && !mJobs.Contains(item))
            {
                mJobs.Add(item);
            }
        }

        public void AddDependsLifeRef(object lifeRef)
        {
            if (lifeRef != null && !mLifeRefs.Exists(r => ReferenceEquals(r.Target, lifeRef)))
            {
                mLifeRefs.Add(new WeakReference(lifeRef));
            }
        }

        /// <summary>
        /// True when every user still alive is the resource manager itself, so nobody else waits
        /// for the load.
        /// </summary>
        public bool JustHasResourceMgrRef()
        {
            mLifeRefs.RemoveAll(r => r.Target == null || (r.Target is UnityEngine.Object && (UnityEngine.Object) r.Target == null));
            return mLifeRefs.TrueForAll(r => ReferenceEquals(r.Target, ResourceMgr.Instance));
        }

        public void SetFinishedCallBack(Action<ResourceLoadQueue> onFinished)
        {
            mFinished += onFinished;
        }

        public void RunSync()
        {
            IsLoading = true;
            mRunning = Run();
            ResourceMgr.Instance.StartCoroutine(mRunning);
        }

        /// <summary>
        /// Stops loading and drops the jobs and callbacks; the bundles loaded so far stay loaded.
        /// </summary>
        public void StopLoad()
        {
            if (mRunning != null)
            {
                ResourceMgr.Instance.StopCoroutine(mRunning);
                mRunning = null;
            }

            IsLoading = false;
            mJobs.Clear();
            mFinished = null;
            ResourceLoadQueuePool.Release(this);
        }

        private IEnumerator Run()
        {
            while (mJobs.Count > 0)
            {
                var item = mJobs[0];
                if (!item.IsLoaded())
                {
                    yield return item.LoadSync(null);
                }

                mJobs.Remove(item);
            }

            // Those who asked for the bundle become its users (and so its dependencies' users).
            var loaded = ResourceMgr.Instance.GetResItem(Name);
            foreach (var lifeRef in mLifeRefs)
            {
                var target = lifeRef.Target;
                if (loaded != null && target != null)
                {
                    loaded.AddDependsLifeRef(target);
                }
            }

            IsLoading = false;
            mRunning = null;
            var finished = mFinished;
            mFinished = null;
            ResourceLoadQueuePool.Release(this);
            if (finished != null)
            {
                finished(this);
            }
        }
    }
}
