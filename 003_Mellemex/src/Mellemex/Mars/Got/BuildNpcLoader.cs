/*
 * Loads the city model prefabs listed for one building position under a given parent, starts a
 * sprite-sequence animation on each, and tears them all down on Dispose. The constructor starts
 * every load at once, and each asynchronous completion lands in ModelLoadComplete. That callback
 * keeps the instance, or destroys it if Dispose already ran, so a load that finishes after
 * teardown does not leave an object behind.
 */
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Mars.Got.SpriteAnim;

namespace Mellemex.Mars.Got
{
    public class BuildNpcLoader
    {
        List<string> npcPaths;
        int buildPos;
        Transform parent;
        /// <summary>
        /// Set by Dispose and checked in every load callback, because loads started by Show can
        /// finish after teardown.
        /// </summary>
        bool disposed;
        List<GameObject> moveNodes;         //模型
        List<SpriteQueueConfig> spriteQueueConfigs;         //序列帧

        public BuildNpcLoader(List<string> npcPaths, int buildPos, Transform parent)
        {
            this.npcPaths = npcPaths;
            this.buildPos = buildPos;
            this.parent = parent;
            moveNodes = new List<GameObject>();
            spriteQueueConfigs = new List<SpriteQueueConfig>();
            disposed = false;

            Show();
        }

        private void Show()
        {
            if(npcPaths != null && npcPaths.Count > 0)
            {
                for(int i = 0; i < npcPaths.Count; i++)
                {
                    ResourceManager.ResourceFunc.LoadPrefabAsync(GotGame.sceneManager.CurrentScene.ResHandlerObj, "Prefabs/Model/City/" + npcPaths[i],
                        ModelLoadComplete,
                        true);
                }
            }
        }

        private void ModelLoadComplete(GameObject prefab)
        {
            if (prefab == null || disposed)
            {
                if(prefab == null) {
                    // A null result is only logged with the building position; nothing is retried
                    // and nothing is added to the lists.
                    GotDebug.LogErrorFormat("posId为{0}的建筑NPC配置有问题", buildPos);
                } else {
                    Object.Destroy(prefab);
                }
                return;
            }

            // Recorded before setup so Dispose can destroy it even if a later step throws.
            moveNodes.Add(prefab);

            prefab.name = "Test_" + prefab.name;
            prefab.transform.parent = parent;
            // Position and rotation are set in world space, not relative to the parent.
            prefab.transform.position = Vector3.zero;
            prefab.transform.rotation = Quaternion.Euler(Vector3.zero);
            prefab.transform.localScale = Vector3.one;

            SpriteQueueConfig spriteQueueConfig = MainCityPlugin.instance.GetCityObjectFactory().ShowSingleSpriteQueueAnimation(prefab.transform);
            // Only a non-null config is kept for disposal.
            if (spriteQueueConfig != null)
                spriteQueueConfigs.Add(spriteQueueConfig);
        }

        public void Dispose()
        {
            disposed = true;

            if(spriteQueueConfigs != null)
            {
                for(int i = 0; i < spriteQueueConfigs.Count; i++)
                {
                    spriteQueueConfigs[i].Dispose();
                }
                spriteQueueConfigs.Clear();
            }

            if(moveNodes != null)
            {
                for (int i = 0; i < moveNodes.Count; i++)
                {
                    Object.Destroy(moveNodes[i]);
                }
                moveNodes.Clear();
            }

            // The lists are cleared, but the path list is kept, and Show is not called again.
            parent = null;
        }
    }
}
