/*
 * Maps each bundle name to the one load queue working on it. Get hands back the queue already
 * registered or registers a new one, and Release drops the entry when a queue finishes or stops.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace ResourceManager
{
    /// <summary>
    /// The load queues in use, by the bundle they load.
    /// </summary>
    public static class ResourceLoadQueuePool
    {
        private static readonly Dictionary<string, ResourceLoadQueue> mOnUse = new Dictionary<string, ResourceLoadQueue>();

        public static Dictionary<string, ResourceLoadQueue> GetQueueOnUse()
        {
            return mOnUse;
        }

        /// <summary>
        /// The queue loading bundleName, made when there is none.
        /// </summary>
        public static ResourceLoadQueue Get(string bundleName)
        {
            // A null or empty name gets no queue, so callers must handle null.
            if (string.IsNullOrEmpty(bundleName))
            {
                return null;
            }

            ResourceLoadQueue queue;
            if (!mOnUse.TryGetValue(bundleName, out queue))
            {
                queue = new ResourceLoadQueue(bundleName);
                mOnUse.Add(bundleName, queue);
            }

            return queue;
        }

        internal static void Release(ResourceLoadQueue queue)
        {
            ResourceLoadQueue current;
            // Removes the entry only when it is this very queue, so a queue released after a newer
            // one took its name leaves that newer one in place.
            if (mOnUse.TryGetValue(queue.Name, out current) && current == queue)
            {
                mOnUse.Remove(queue.Name);
            }
        }
    }
}
