/*
 * Caches sprite arrays by atlas name, along with a use counter per atlas and a list of atlases
 * marked as not in use. GetSprites loads a missing atlas, either from the BaseSpriteCache or
 * through ResourceManager, then takes that atlas off the not-in-use list and returns its array.
 * SetSpritesUseTag adds to an atlas's counter. SetSpritesNotUseTag marks an atlas as unused. Once
 * more than four atlases are cached, either of SetSpritesNotUseTag and GetSprites evicts the
 * unused atlas with the lowest counter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// sprite资源管理器
    /// </summary>
    public class SpriteResourceManager
    {
        /// <summary>
        /// Added in front of atlas names to build load paths, for example "FrameAnimation/" +
        /// "hero".
        /// </summary>
        private const string CONTENT_ROOT_STR = ("FrameAnimation/");

        /// <summary>
        /// 低于这个容量就不执行删除过程，保证游戏体验，先加载配置的短期数目的动画
        /// </summary>
        private const int INITIAL_CACHE_SIZE = 4;

        /// <summary>
        /// 名称映射Sprite的集合
        /// </summary>
        private Dictionary<string, Sprite[]> AltasBase;

        /// <summary>
        /// 最近最少使用的缓存队列
        /// </summary>
        private Dictionary<string, uint> RLUDictionary;

        /// <summary>
        /// 没有被使用的列表
        /// </summary>
        private List<string> NotUseList;

        private BaseSpriteCache spriteCache;

        /// <summary>
        /// 销毁字典
        /// </summary>
        public void Dispose()
        {
            // After this, AltasBase is null and the manager is not to be used again.
            this.AltasBase.Clear();
            this.AltasBase = null;
            this.spriteCache = null;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SpriteResourceManager(BaseSpriteCache spriteCache)
        {
            this.spriteCache = spriteCache;
            this.AltasBase = new Dictionary<string, Sprite[]>();
            this.RLUDictionary = new Dictionary<string, uint>();
            this.NotUseList = new List<string>();
        }

        /// <summary>
        /// 加载图片 Async
        /// </summary>
        private void LoadAltas(string altas)
        {
            string altasPath = CONTENT_ROOT_STR + altas;
            // Sprites already in the shared cache are taken from it. Otherwise they are read
            // through ResourceManager.
            if (spriteCache.hasCache(altasPath))
            {
                Sprite[] sprites;
                spriteCache.getSprites(altasPath, out sprites);
                OnSpritesLoadFinished(sprites, altas);
            }
            else
            {
                // GetSprites reads AltasBase right after this call, so the callback must have run
                // by then or the lookup throws KeyNotFoundException.
                ResourceManager.ResourceFunc.ReadSpritesSync(null, altasPath, (sprites) =>
                {
                    OnSpritesLoadFinished(sprites, altas);
                });
            }
        }

        /// <summary>
        /// 加载图片同步
        /// </summary>
        private void LoadAltasSync(string altas)
        {
            string temp = CONTENT_ROOT_STR + altas;
            ResourceManager.ResourceFunc.ReadSpritesSync(this, temp, (sprites) =>
            {
                OnSpritesLoadFinished(sprites, altas);
            });
        }

        /// <summary>
        /// 设置图集为正在使用
        /// </summary>
        /// <param name="altas">图集名称</param> 
        /// <param name="count">使用次数</param>
        public void SetSpritesUseTag(string altas, uint count)
        {
            // The atlas must already be loaded, or the read throws KeyNotFoundException. A count
            // of 3 plus 2 stores 5, and past uint.MaxValue the sum wraps in the default unchecked
            // context.
            RLUDictionary[altas] = RLUDictionary[altas] + count;
        }

        /// <summary>
        /// 设置图集为没有被使用
        /// </summary>
        public void SetSpritesNotUseTag(string altas)
        {
            // An atlas can be added here more than once. UnloadAltas removes every entry.
            this.NotUseList.Add(altas);

            // At most one atlas is evicted per call, and only when more than INITIAL_CACHE_SIZE
            // atlases are cached.
            if (this.AltasBase.Count > INITIAL_CACHE_SIZE)
            {
                this.RemoveUnloadAltas();
            }
        }

        /// <summary>
        /// 删除图片资源,从AltasBase中
        /// </summary>
        /// <param name="altas">图片资源</param>
        private void UnloadAltas(string altas)
        {
            // Every duplicate is removed, so a later eviction scan never finds this name again.
            this.NotUseList.RemoveAll(name => name == altas);
            this.AltasBase.Remove(altas);
            this.RLUDictionary.Remove(altas);
        }

        /// <summary>
        /// 记录加载完成的Sprite集合
        /// </summary>
        /// <param name="spriteList">加载得到的Sprite集合</param>
        /// <param name="altas">图集名称</param>
        private void OnSpritesLoadFinished(Sprite[] spriteList, string altas)
        {
            if (spriteList == null)
            {
                throw new System.NullReferenceException("Cannot find altas!");
            }

            // Loading an atlas that is already present makes Add throw ArgumentException.
            this.AltasBase.Add(altas, spriteList);
            // A new atlas starts with a use count of 0.
            this.RLUDictionary.Add(altas, 0);
        }

        /// <summary>
        /// 删除一个没有被使用的图集
        /// </summary>
        public void RemoveUnloadAltas()
        {
            if (this.NotUseList.Count == 0)
                return;

            // Finds the unused atlas with the smallest count, and strict less-than lets the
            // earliest entry win ties. For NotUseList [A, B, C] with counts 5, 2 and 2, B is
            // evicted.
            uint min = uint.MaxValue;
            uint i = 0;
            int imin = 0;
            for (int count = 0; count < this.NotUseList.Count; count++)
            {
                // Each name in NotUseList needs a counter entry, or this lookup throws
                // KeyNotFoundException.
                i = this.RLUDictionary[this.NotUseList[count]];
                if (i < min)
                {
                    min = i;
                    imin = count;
                }
            }
            this.UnloadAltas(this.NotUseList[imin]);
        }

        public Sprite[] GetSprites(string altasName)
        {
            //加载逻辑
            if (!this.AltasBase.ContainsKey(altasName))
            {
                // Eviction happens before loading. With 5 atlases cached and at least one unused,
                // the cache drops to 4 and then returns to 5. With no unused atlas, nothing is
                // evicted and the cache grows.
                if (this.AltasBase.Count > INITIAL_CACHE_SIZE)
                {
                    this.RemoveUnloadAltas();
                }
                this.LoadAltas(altasName);
            }

            // Asking for an atlas marks it as in use again by removing every not-in-use entry for
            // it.
            this.NotUseList.RemoveAll(name => name == altasName);

            return this.AltasBase[altasName];
        }
    }
}
