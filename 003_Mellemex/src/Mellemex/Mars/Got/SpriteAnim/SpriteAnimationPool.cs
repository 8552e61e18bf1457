/*
 * Keeps one pool per atlas name in a static map, and each pool loads that atlas's sprites, indexes
 * them by animation name and frame number, and reuses sprite renderers for playing animations.
 * Sprite names are split at their last '-' into an animation name and an integer frame index, and
 * the highest index seen for each animation is recorded. Spawn hands out an idle SpriteAnimation
 * from the free list or builds a new renderer under the pool's node. Recycle hides an animation
 * and returns it to the free list, or destroys it once the pool is full. DestroyAllPools destroys
 * every pool's node and empties the map.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    //sprite动画对象池
    public class SpriteAnimationPool
    {
        /// <summary>
        /// Keyed by atlas name. GetSpriteAnimationPool adds to it and DestroyAllPools clears it.
        /// </summary>
        private static Dictionary<string, SpriteAnimationPool> m_map = new Dictionary<string, SpriteAnimationPool>();
        /// <summary>
        /// Maps an animation name to its frames, keyed by frame index. OnSpritesLoadFinished fills
        /// it.
        /// </summary>
        public Dictionary<string, Dictionary<int, Sprite>> m_nameHash;
        private List<SpriteAnimation> m_list;//空闲的动画对象
        private SpriteAnimationManager m_manager;//动画播放管理器
        private Transform m_parent;//对象池贴图挂接点
        /// <summary>
        /// Zero or less means no limit, because Recycle only destroys when this is above zero.
        /// </summary>
        private int m_capacity;//最多缓存的节点数
        /// <summary>
        /// Maps an animation name to the highest frame index found for it. This is not a count when
        /// the numbering starts at 0.
        /// </summary>
        private Dictionary<string, int> m_frames;
        private string m_altas;

        private SpriteAnimationPool(string altas, SpriteAnimationManager manager, int capacity)
        {
            m_altas = altas;
            // The capacity also sets the list's starting size, so a capacity of 0 starts it empty.
            m_list = new List<SpriteAnimation>(capacity);
            m_manager = manager;
            //建立挂接点
            GameObject rootNode = new GameObject(altas);
            m_parent = rootNode.transform;
            // The pool's node hangs under the manager's root, so the manager must already have
            // RootNodeTrans set.
            m_parent.parent = m_manager.RootNodeTrans;
            m_parent.localPosition = Vector3.zero;
            m_capacity = capacity;

            string path = "FrameAnimation/" + altas;
            // m_frames and m_nameHash are only created inside this callback. Spawn and
            // PlayAnimation read them, so the callback must have run before either is called.
            ResourceManager.ResourceFunc.ReadSpritesSync(null, path, (sprites) =>
            {
                OnSpritesLoadFinished(sprites);
            });
        }

        ~SpriteAnimationPool()
        {
            m_list.Clear();
            m_list = null;
            m_manager = null;
            m_parent = null;
            m_frames.Clear();
            m_frames = null;
            m_nameHash.Clear();
            m_nameHash = null;
        }

        //找资源
        private void OnSpritesLoadFinished(Sprite[] sp)
        {
            if (sp == null)
            {
                throw new System.NullReferenceException("Cannot find altas!");
            }

            // Both tables are presized to one tenth of the sprite count, which assumes about ten
            // frames per animation.
            m_frames = new Dictionary<string, int>(sp.Length / 10);
            m_nameHash = new Dictionary<string, Dictionary<int, Sprite>>(sp.Length / 10);
            for (int i = 0, imax = sp.Length; i < imax; i++)
            {
                string temp = sp[i].name;
                // For example, "Walk-12" splits into animation "Walk" and index "12". A name with
                // no '-' makes LastIndexOf return -1, and Substring(0, -1) then throws.
                int lastDelimiter = temp.LastIndexOf('-');
                string animation = temp.Substring(0, lastDelimiter);
                string index = temp.Substring(lastDelimiter + 1);
                int skinIndex = 0;
                // This only logs a suffix that is not a number when logging is on. The int.Parse
                // on the next line still throws for that suffix.
                if (Debug.unityLogger.logEnabled && !int.TryParse(index, out skinIndex))
                {
                    Debug.Log(index);
                }
                int idx = int.Parse(index);
                Dictionary<int, Sprite> dic = null;
                if (!m_nameHash.TryGetValue(animation, out dic))
                {
                    dic = new Dictionary<int, Sprite>(16);
                    m_nameHash.Add(animation, dic);
                }
                // Two sprites with the same animation name and index make Add throw
                // ArgumentException.
                dic.Add(idx, sp[i]);
                int value = 0;
                // Keeps the largest index. For frames named "Walk-0", "Walk-1" and "Walk-2" in any
                // order, m_frames["Walk"] ends as 2.
                if (!m_frames.TryGetValue(animation, out value))
                {
                    m_frames.Add(animation, idx);
                }
                else if (idx > value)
                {
                    m_frames[animation] = idx;
                }
            }
        }

        #region 动画Sprite对象池集合操作
        //sprite对象池pool，按图集

        //获取动画对象池
        public static SpriteAnimationPool GetSpriteAnimationPool(string altas, SpriteAnimationManager manager, int capacity = 0)
        {
            SpriteAnimationPool pool;
            // An existing pool is returned as it is, and the manager and capacity passed in are
            // ignored.
            if (m_map.TryGetValue(altas, out pool)) return pool;
            pool = new SpriteAnimationPool(altas, manager, capacity);
            m_map.Add(altas, pool);
            return pool;
        }
        //销毁动画对象池
        public static void DestroyAllPools()
        {
            foreach (var item in m_map)
            {
                // Only each pool's scene node is destroyed. The pools themselves are just dropped
                // from the map.
                GameObject.Destroy(item.Value.m_parent.gameObject);
            }
            m_map.Clear();
        }
        #endregion

        /// <summary>
        /// 当前帧播放动画
        /// </summary>
        public bool PlayAnimation(SpriteRenderer sr, string anim, int idx)
        {
            // Throws KeyNotFoundException if the animation or the frame index is not in this
            // atlas.
            Sprite spriteData = m_nameHash[(anim)][idx];
            sr.sprite = spriteData;
            return true;
        }

        public SpriteAnimation Spawn(string anim, Vector3 pos, int loop, out int frames)
        {
            // An animation unknown to the atlas gives null, and frames is set to 0.
            if (!m_frames.TryGetValue(anim, out frames))
            {
                return null;
            }
            SpriteAnimation ret = null;
            SpriteRenderer sr = null;

            //从静态画面池子里取一个
            if (m_list.Count > 0)
            {
                // Taking from the end of the list means RemoveAt does not shift the other
                // elements.
                int index = m_list.Count - 1;
                ret = m_list[index];
                m_list.RemoveAt(index);
                sr = ret.Renderer;
                sr.enabled = true;
                ret.Name = anim;
                ret.Loop = loop;
                ret.Frames = frames;
            }
            else
            {
                // A new node is parented under the pool's node with zero local position before it
                // gets its SpriteRenderer.
                sr = new GameObject(anim) { transform = { parent = m_parent, localPosition = Vector3.zero } }.AddComponent<SpriteRenderer>();
                ret = new SpriteAnimation(sr, m_altas, anim, loop, this, frames);
            }

            // The position is local to the pool's node, not a world position.
            sr.transform.localPosition = pos;
            return ret;

        }
        //回收动画对象
        public void Recycle(SpriteAnimation sa)
        {
            SpriteRenderer sr = sa.Renderer;
            //如果池子满了直接删除掉
            if (m_capacity > 0 && m_list.Count >= m_capacity)
            {
                GameObject.Destroy(sr.gameObject);
                return;
            }
            //动画放回池子，屏蔽显示
            sr.enabled = false;
            // Clearing the sprite means a reused renderer shows nothing until PlayAnimation
            // assigns a frame.
            sr.sprite = null;
            //释放动画节点对象
            m_list.Add(sa);
        }
    }
}
