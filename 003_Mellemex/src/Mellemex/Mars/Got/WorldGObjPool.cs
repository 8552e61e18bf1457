/*
 * Keeps reusable world objects in named buffers so they can be parked and handed out again instead
 * of being created and destroyed repeatedly. Callers get a PoolBuffer by name from the scene-wide
 * instance, hand finished transforms to it with RecoverItem, and ask for one back by tag with
 * GetItem. A repeating timer on the pool sweeps every buffer, and each buffer releases entries
 * idle longer than its config allows, a limited number per sweep. PoolBuffer and BufferItem
 * objects come from MemoryPoolMgr and are handed back to it when they are dropped.
 */
using System.Collections.Generic;
using UnityEngine;
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 世界物体池子，在世界中，对一些
    /// 经常性出现的物体，进行缓存，回收。
    /// 再减少反复的实例化与摧毁操作，提升性能与节约内存。
    /// 优化偶发性卡顿和 产生的GC碎片问题
    /// 优化内存的重复开辟与销毁 
    /// 优化界面的滑动问题等。
    /// </summary>
    public class WorldGObjPool : MonoBehaviour
    {
        /// <summary>
        /// Created in Awake and set to null by Clear; LoopCheck tests for null, but GetBuffer and
        /// Clear use it directly.
        /// </summary>
        private List<PoolBuffer> buffers;

        /// <summary> 循环检查 池子大小 CD 时间 </summary>
        private readonly float LOOP_CHECK_TIME;

        /// <summary>
        /// Set in Awake and cleared in OnDestroy, so Instance is null before this component wakes
        /// and after it is destroyed.
        /// </summary>
        private static WorldGObjPool _instance;
        public static WorldGObjPool Instance
        {
            get { return _instance; } 
        }

        public WorldGObjPool()
        {
            // A readonly field can only be assigned here or in its declaration; this value sets
            // the global sweep interval used in Start.
            LOOP_CHECK_TIME = 0.5f;
        }

        private void Awake()
        {
            buffers = new List<PoolBuffer>();
            _instance = this;
        }

        private void Start()
        {
            // Starts the sweep at once and repeats it every 0.5 seconds; each buffer then applies
            // its own loopCheckCDTime on top of this tick.
            InvokeRepeating("LoopCheck", 0f, LOOP_CHECK_TIME);
        }

        private void OnDestroy()
        {
            _instance = null;
        }

        private void LoopCheck()
        {
            if (null != buffers)
            {
                // Walks the list backwards over each registered buffer; each buffer decides for
                // itself whether enough time has passed to do any work.
                for (int i = buffers.Count - 1; i >= 0; i--)
                {
                    buffers[i].LoopCheck();
                }
            }
        }

        /// <summary>
        /// 固定化所有小buffer 配置
        /// </summary>
        /// <param name="bufferName"></param>
        /// <param name="target"></param>
        private void BufferInitSet(string bufferName, PoolBuffer target)
        {
            target.name = bufferName;
            // Each buffer gets its own root GameObject named after the buffer, which LoopCheck
            // renames in debug mode.
            target.rootTrans = new GameObject(target.name).transform;
            // The root goes under the outer city's object root when a scene manager exists and
            // that node is available; otherwise it stays under this pool's transform.
            if (GotGame.sceneManager == null)
            {
                target.rootTrans.parent = this.transform;
            }
            else
            {
                var outerCityScene = OuterCityScene.Instance;
                if (outerCityScene != null && outerCityScene.ObjsRootNodeTrans != null)
                {
                    target.rootTrans.parent = outerCityScene.ObjsRootNodeTrans;
                }
                else
                {
                    target.rootTrans.parent = transform;
                }
            }

            // Per-name tuning of sweep interval and release budget; a name not listed here keeps
            // whatever config the buffer already holds. For example "WorldFieldObject" is swept at
            // most every 3 seconds, so roughly every sixth 0.5-second tick does any work.
            switch (target.name)
            {
                case "MapTiles":
                    target.config.loopCheckCDTime = 0.5f;
                    target.config.perFrameDisposeCountMax = 60;
                    break;
                case "WorldNatureObject":
                    target.config.loopCheckCDTime = 0.5f;
                    target.config.perFrameDisposeCountMax = 30;
                    break;
                case "WorldMarchObject":
                    target.config.loopCheckCDTime = 0.5f;
                    target.config.perFrameDisposeCountMax = 10;
                    break;
                case "WorldMiracleObject":
                    target.config.loopCheckCDTime = 0.5f;
                    target.config.perFrameDisposeCountMax = 1;
                    break;
                case "WorldMonsterObject":
                case "WorldRebelObject":
                    target.config.loopCheckCDTime = 2f;
                    target.config.perFrameDisposeCountMax = 10;
                    break;
                case "WorldCastleObject":
                    target.config.loopCheckCDTime = 2f;
                    target.config.perFrameDisposeCountMax = 5;
                    break;
                case "WorldFieldObject":
                    target.config.loopCheckCDTime = 3f;
                    target.config.perFrameDisposeCountMax = 10;
                    break;
                case "WorldCampObject":
                    target.config.loopCheckCDTime = 3f;
                    target.config.perFrameDisposeCountMax = 5;
                    break;
                case "HudItem":
                    target.config.loopCheckCDTime = 0.5f;
                    target.config.perFrameDisposeCountMax = 10;
                    break;
                case "WorldAllianceMarkObject":
                    target.config.loopCheckCDTime = 0.5f;
                    target.config.perFrameDisposeCountMax = 6;
                    break;
                case "WorldDronNestObject":
                    target.config.loopCheckCDTime = 2f;
                    target.config.perFrameDisposeCountMax = 5;
                    break;
            }
        }

        /// <summary>
        /// 从池子里面获取相对应的一个 PoolBuffer
        /// </summary>
        /// <param name="bufferName"></param>
        /// <returns></returns>
        public PoolBuffer GetBuffer(string bufferName)
        {
            PoolBuffer result = null;
            // Scans the whole list without stopping early, so if two buffers shared a name the
            // later one would be returned.
            for (int i = 0; i < buffers.Count; i++)
            {
                PoolBuffer Item = buffers[i];
                if (Item.name == bufferName)
                {
                    result = Item;
                }
            }

            // An unknown name creates, configures and registers a new buffer, so asking for a name
            // always yields a buffer while the list exists.
            if (result == null)
            {
                result = MemoryPoolMgr.Instance.GetPoolBuffer();
                BufferInitSet(bufferName, result);
                buffers.Add(result);
            }

            return result;
        }
        
        
        /// <summary>
        /// 清除巨型缓冲池所有内容
        /// </summary>
        public void Clear()
        {
            // Every buffer is returned to MemoryPoolMgr, then the list is dropped; after this,
            // GetBuffer would find no list to search.
            for (int i = buffers.Count - 1; i >= 0; i--)
            {
                PoolBuffer Item = buffers[i];
                MemoryPoolMgr.Instance.RecoverItem(Item);
            }
            buffers.Clear();
            buffers = null;
        }


        public class PoolBuffer : IMemoryPoolInterface
        {
            // ----------------  池子中存储的一个个小缓冲区 -------------------- //

            // 此小缓冲区 对应的名字 | 往此缓冲区中放入的物体 均以此名字的 Tag
            public string name;

            // 此缓冲区的根节点transform
            public Transform rootTrans;

            /// <summary>
            /// Wraps one parked transform with its tag and the time it was parked.
            /// </summary>
            public class BufferItem : IMemoryPoolInterface
            {
                // 这个小物体的 ref
                public Transform refTrans;

                // 他的简单分类
                public string tag;

                // 他最后一次的使用时间
                public float lastActiveTime;

                public void Init()
                {
                }

                public void Reset()
                {
                    if (null != refTrans)
                    {
                        // Destroys the wrapped object, so an entry whose transform has been handed
                        // out must have refTrans cleared before it reaches this point.
                        Destroy(refTrans.gameObject);
                        refTrans = null;
                    }

                    tag = string.Empty;
                    lastActiveTime = 0;
                }
            }
            private List<BufferItem> items;

            // 相应buffer 配置
            public struct BufferConfig
            {
                //循环检测CD时间
                public float loopCheckCDTime;

                //未激活物品缓存时间
                public uint inactiveTimeMax;

                //每帧回收数量
                public uint perFrameDisposeCountMax;

                //不使用时的回收初始位置
                public Vector3 recoverWorldPos;
            }

            public BufferConfig config;

            // 标识此buffer 的最后一次检测时间
            private float lastLoopCheckTime;

            // buffer 中的缓存数 
            public int BufferSize
            {
                get
                {
                    if (null == items)
                    {
                        return 0;
                    }

                    return items.Count;
                }
            }

            /// <summary> 对象池累计请求次数 </summary>
            private float sumReqTimes;

            /// <summary>缓存命中次数</summary>
            private float catchReqTimes;

            // 标识此buffer 的命中率
            public float HitRate
            {
                get
                {
                    // Returns 0 before any request to avoid dividing by zero; for example 3 hits
                    // out of 4 requests gives 0.75.
                    if (sumReqTimes.Equals(0))
                    {
                        return 0;
                    }
                    return catchReqTimes / sumReqTimes;
                }
            }

            public void Init()
            {
                items = new List<BufferItem>();
                lastLoopCheckTime = 0;
                // Defaults: sweep every 5 seconds, release entries idle over 5 seconds, release
                // budget of 10, and park objects at (1000, 1000, 1000).
                config = new BufferConfig
                {
                    loopCheckCDTime = 5f,
                    inactiveTimeMax = 5,
                    perFrameDisposeCountMax = 10,
                    recoverWorldPos = new Vector3(1000, 1000, 1000),
                };
                sumReqTimes = 0;
                catchReqTimes = 0;
            }

            public void Reset()
            {
                name = string.Empty;
                if (null != rootTrans)
                {
                    Destroy(rootTrans.gameObject);
                }
                // Each cached entry is handed back to MemoryPoolMgr after the root object is
                // destroyed.
                for (int i = items.Count - 1; i >= 0; i--)
                {
                    BufferItem Item = items[i];
                    MemoryPoolMgr.Instance.RecoverItem(Item);
                }
            }

            /// <summary>
            /// 回收长时间未使用的缓存物体
            /// </summary>
            public void LoopCheck()
            {
                // In debug mode the root is renamed to show root children not in the cache, cached
                // count and hit rate.
                if (OuterCityScene.Instance != null && OuterCityScene.Instance.outerCityMap.isDebug)
                {
                    rootTrans.name = (name + " Ins:" + (rootTrans.childCount - items.Count) + " Cache:" + items.Count + " HitRate:" + HitRate);
                }

                if (items.Count <= 0)
                {
                    return;
                }
                // Throttles the sweep to this buffer's loopCheckCDTime, measured from the last
                // sweep that passed this check.
                if (Time.time - lastLoopCheckTime < config.loopCheckCDTime)
                {
                    return;
                }

                lastLoopCheckTime = Time.time;

                // Works from the newest entry backwards and stops after the list is exhausted or
                // once the counter passes perFrameDisposeCountMax; with a budget of 1, up to two
                // idle entries can be released in one sweep.
                for (int loopCheckCount = 0, curItemIndex = items.Count - 1; curItemIndex >= 0 && loopCheckCount <= config.perFrameDisposeCountMax; curItemIndex--)
                {
                    BufferItem Item = items[curItemIndex];
                    // An entry is idle once more than inactiveTimeMax seconds have passed since
                    // RecoverItem stamped it, for example parked at 10.0 and checked at 15.5 with
                    // the default of 5.
                    if (Time.time - Item.lastActiveTime > config.inactiveTimeMax)
                    {
                        loopCheckCount++;
                        items.RemoveAt(curItemIndex);

                        MemoryPoolMgr.Instance.RecoverItem(Item);
                    }
                }

            }

            public Transform GetItem(string tag)
            {
                sumReqTimes++;
                Transform result = null;
                // Searches from the end, so the most recently parked object with a matching tag is
                // reused first.
                for (int i = items.Count - 1; i >= 0; i--)
                {
                    BufferItem Item = items[i];
                    if (Item.tag == tag)
                    {
                        catchReqTimes++;
                        items.RemoveAt(i);
                        result = Item.refTrans;
                        // Clearing refTrans before recycling keeps BufferItem.Reset from
                        // destroying the transform that is being returned.
                        Item.refTrans = null;
                        MemoryPoolMgr.Instance.RecoverItem(Item);
                        break;
                    }
                }
                // Null means a miss; the request still counts towards HitRate, and the caller must
                // then create the object itself.
                return result;
            }

            /// <summary>
            /// 回收Item
            /// </summary>
            /// <param name="tag"></param>
            /// <param name="target"></param>
            public void RecoverItem(string tag, Transform target)
            {
                if (null == target)
                {
                    return;
                }

                // The object is only moved to the parking position; it is not reparented or
                // deactivated here.
                target.position = config.recoverWorldPos;
                var tmpItem = MemoryPoolMgr.Instance.GetPoolBufferItem();
                tmpItem.refTrans = target;
                tmpItem.tag = tag;
                // The timestamp starts the idle clock that LoopCheck compares against
                // inactiveTimeMax.
                tmpItem.lastActiveTime = Time.time;
                items.Add(tmpItem);
            }
        }
    }
}
