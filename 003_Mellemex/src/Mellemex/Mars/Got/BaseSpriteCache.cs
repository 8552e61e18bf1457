/*
 * Caches sprite arrays loaded from the FrameAnimation resource folder, keyed by the full path
 * "FrameAnimation/" plus the name. Single atlases load through loadSoldierAtals.
 * loadAllSoldierAtals requests every name in m_resNames, and each callback bumps m_loadIndex and
 * calls checkProcess, which sets LoadComplete and runs the stored callback once all requests have
 * answered. RemoveSprites and Clean drop entries and release their resource life references.
 */
using System.Collections.Generic;
using UnityEngine;
using ResourceManager;
using System;

namespace Mellemex.Mars.Got
{
    public class BaseSpriteCache
    {
        protected static BaseSpriteCache m_instance;
        /// <summary>
        /// Not set here; a subclass must fill it, for example in Init, before loadAllSoldierAtals
        /// iterates it.
        /// </summary>
        protected List<string> m_resNames;
        protected Dictionary<string, Sprite[]> m_cache;
        protected int m_loadIndex;
        protected bool m_loadComplete;
        protected Action m_loadCompleteCallBack;

        public bool LoadComplete
        {
            set
            {
                m_loadComplete = value;
            }
            get
            {
                return m_loadComplete;
            }
        }
        public BaseSpriteCache()
        {
            m_cache = new Dictionary<string, Sprite[]>();
            // Init runs inside the base constructor, after m_cache exists but before any subclass
            // constructor body.
            Init();
        }

        public virtual void Init()
        {
        }

        public virtual void loadSoldierAtals(string resNames, Action loadComplete)
        {
            string path = "FrameAnimation/" + resNames;
			ResourceManager.ResourceFunc.ReadSpritesSync(ResourceManager.ResourceMgr.Instance, path, (Sprite[] sprites) =>
        {
            // A repeated load keeps the first array, yet still calls loadComplete.
            if (!m_cache.ContainsKey(path))
                m_cache.Add(path, sprites);
            if (loadComplete != null)
                loadComplete();
        });
        }

        public virtual void loadAllSoldierAtals(Action loadComplete)
        {  
            m_loadIndex = 0;
            m_loadCompleteCallBack = loadComplete;
            foreach(var item in m_resNames)
            {
                string path = "FrameAnimation/" + item;
                ResourceManager.ResourceFunc.ReadSpritesSync(null,path, (Sprite[] sprites) =>
                {

                    // Add throws if the path is already cached, so each name must be unique and
                    // not loaded before.
                    m_cache.Add(path, sprites);
                    m_loadIndex++;
                    checkProcess();
                });
            }
        }

        public virtual void checkProcess()
        {
            // Completion is count based: with three names, the third callback to arrive finishes
            // the load, whichever path it is for. With no names nothing is requested and the
            // callback never runs.
            if (m_loadIndex == m_resNames.Count)
            {
                LoadComplete = true;
                if (m_loadCompleteCallBack != null)
                    m_loadCompleteCallBack();
            }
        }

        public virtual bool hasCache(string altasPath)
        {
            return m_cache.ContainsKey(altasPath);
        }

        public virtual void getSprites(string altasPath,out Sprite[] sps)
        {
            // The indexer throws for a path that is not cached, so check hasCache first.
            sps = m_cache[altasPath];
        }
        
        public virtual void RemoveSprites(string altasPath)
        {
            if (hasCache(altasPath))
            {
                m_cache.Remove(altasPath);
                ResourceManager.ResourceFunc.RemoveLifeRef(ResourceManager.ResourceMgr.Instance, altasPath, true);
            }
        }

        public virtual void Clean()
        {
            foreach(KeyValuePair<string,Sprite[]>pir in m_cache)
            {
                string path = pir.Key;
                ResourceManager.ResourceFunc.RemoveLifeRef(ResourceManager.ResourceMgr.Instance, path, true);
            }
            m_cache.Clear();
            m_loadComplete = false;
        }



    }
}
