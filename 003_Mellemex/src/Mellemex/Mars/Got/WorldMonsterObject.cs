/*
 * Shows one field monster on the world map as a pooled world object. SetData looks up the monster
 * config by server ID, places the object by grid and sets the model path and box, and loadPrefab
 * gets the model from the outer-city map scaled by map_model_size. AfterInstanceGObj attaches a
 * MonsterControl and starts a fight or a patrol. A circle effect is shown under the model while a
 * matching attack march targets its grid, and it is rechecked on each march update. BeforeRecover
 * cancels the death delay, returns the circle, stops the control and puts the object back into the
 * pool.
 */
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using com.quareno.got.config;
using com.quareno.got.protocol;
using ResourceManager;

namespace Mellemex.Mars.Got
{
    public class WorldMonsterObject : WorldObjectBase, PoolItem<WorldMapObject>
    {
        public static WorldDataObjPool<WorldMonsterObject, WorldMapObject> pool = new WorldDataObjPool<WorldMonsterObject, WorldMapObject>("WorldMonsterObject", 20);

        /// <summary>
        /// Stays null when the config lookup in SetData fails.
        /// </summary>
        private WorldMapObject m_ServerData;    
        public WorldMapObject svrData { get { return m_ServerData; } }

        public Field_monster config;

        /// <summary>
        /// Used as the starting box size, which GetCrrentWarBoxSize may then overwrite for the
        /// current war.
        /// </summary>
        private static readonly Vector3 MONSTER_BOX_SIZE = GotGame.Data.worldData.config.KVCfgMgr.GetVector3Value(
            "MONSTER_BOX_SIZE", "2;1;2");
        private static readonly int MONSTER_CIRCLE_EFFECT = GotGame.Data.worldData.config.KVCfgMgr.GetIntValue(
            "MONSTER_CIRCLE_EFFECT", 9303);

        public MonsterControl monsterCtl;

        /// <summary>
        /// Circle effect parented under the model; it is returned to poolBuffer under m_CirclePath
        /// whenever the attack ends or the object is recovered.
        /// </summary>
        private Transform m_CircleItem;
        private string m_CirclePath;

        void PoolItem<WorldMapObject>.AfterIntoObjectPool()
        {
            config = null;
            m_ServerData = null;
        }

        /// <summary>
        /// When no config is found, only a log is written: no position, prefab or box is set, but
        /// the march subscription below is still added.
        /// </summary>
        void PoolItem<WorldMapObject>.SetData(WorldMapObject serverData)
        {
            config = GotGame.Data.worldData.config.fieldMonsterConfig.Get((uint)serverData.ID);
            if(config != null)
            {
                m_ServerData = serverData;
                objName = LangUtil.Str(config.name);
                index = serverData.grid;
                objLevel = (int)config.level;
                SmallGridPos = WorldTool.IdxToGirdPos(m_ServerData.grid);
                Location = WorldTool.GridPosToWorldPos(SmallGridPos);
                m_CirclePath = ResUtils.GetResourceFullPath(MONSTER_CIRCLE_EFFECT);
                SetPrefabBundlePath(ResUtils.GetResourceFullPath((int)config.modle),string.Empty, (int)config.modle);
                SetInVision(true);

                boxSize = MONSTER_BOX_SIZE;
                // Passed by ref, so the war-specific box size for this object type can replace the
                // default.
                WorldHelper.GetCrrentWarBoxSize(serverData.Type, ref boxSize);
            }
            else
            {
                GotDebug.Log($"未从fieldMonster配表中找到id={ serverData.ID}");
            }

            GameBase.eventManager.AddEvent(WorldEvent.UpdateMarch, OnMarchUpdate);
        }

        /// <summary>
        /// Reacts only to marches whose target is this monster's grid.
        /// </summary>
        private void OnMarchUpdate(WorldMarch marchData)
        {
            if (marchData.Target == m_ServerData.grid)
            {
                UpdateCircle();
            }
        }

        private void OnCirclePrefabLoadOK(GameObject origin)
        {
            // The attack is rechecked because an async load can finish after the march has ended;
            // in that case the circle goes straight back to the pool.
            if (!CheckMarchAttack(m_ServerData.grid))
            {
                poolBuffer.RecoverItem(m_CirclePath, origin.transform);
                m_CircleItem = null;
                return;
            }

            if (origin == null || origin.transform == null)
            {
                GotDebug.LogError($"{bundleName}:{m_CirclePath}预制物不存在或加载失败");
                return;
            }

            GotDebug.Log($"{bundleName}:{m_CirclePath}预制物加载完成");

            m_CircleItem = origin.transform;
            // Parented with false and placed at local zero, so the circle sits at the model's
            // origin.
            m_CircleItem.SetParent(objTrans, false);
            m_CircleItem.localPosition = Vector3.zero;
        }

        private void UpdateCircle()
        {
            // While attacked, the order is the circle already held, then a pooled circle, then an
            // async load; once the attack ends, the circle is returned.
            if (CheckMarchAttack(m_ServerData.grid))
            {
                if (poolBuffer != null)
                {
                    if (m_CircleItem != null)
                    {
                        OnCirclePrefabLoadOK(m_CircleItem.gameObject);
                        return;
                    }
                    var circle = poolBuffer.GetItem(m_CirclePath);
                    if (circle == null)
                    {
                        if (m_CircleItem != null)
                        {
                            OnCirclePrefabLoadOK(m_CircleItem.gameObject);
                        }
                        else
                        {
                            ResourceFunc.LoadPrefabAsync(GotGame.sceneManager.CurrentScene.ResHandlerObj, m_CirclePath, pf =>
                            {
                                if (objTrans == null)
                                {
                                    if (pf)
                                        GameObject.Destroy(pf);
                                    return;
                                }
                                OnCirclePrefabLoadOK(pf);
                            });
                        }
                        return;
                    }
                    OnCirclePrefabLoadOK(circle.gameObject);
                }
            }
            else
            {
                if (m_CircleItem != null)
                {
                    poolBuffer.RecoverItem(m_CirclePath, m_CircleItem);
                    m_CircleItem = null;
                }
            }
        }

        /// <summary>
        /// True as soon as any march of type MetAttack targeting the grid is in BackStarting or
        /// AttackProcessing; the scan stops at the first match.
        /// </summary>
        protected virtual bool CheckMarchAttack(int grid)
        {
            bool flag = false;

            var worldObjects = GotGame.Data.worldData.serverData.objectMgr.MarchObjects;
            var iterator = worldObjects.GetEnumerator();
            while (iterator.MoveNext())
            {
                var marchObject = iterator.Current.Value;
                if (marchObject != null && marchObject.svrData != null)
                {
                    var marchData = marchObject.svrData;
                    if(marchData.Type == (int)MarchType.MetAttack && marchData.Target == grid)
                    {
                        if(marchData.State == (int)MarchState.BackStarting || marchData.State == (int)MarchState.AttackProcessing)
                        {
                            flag = true;
                            break;
                        }
                    }
                }
            }

            return flag;
        }

        protected override void loadPrefab()
        {
            // Scales the model by map_model_size before handing it on; if the config was cleared
            // by pooling before the model arrived, the model is destroyed.
            GotGame.Data.worldData.outerCityMap.GetWorldPrefab(config.modle, (pf) => {
                if (pf != null && config != null)
                {
                    pf.transform.localScale = new Vector3(config.map_model_size, config.map_model_size, config.map_model_size);
                    OnPrefabLoadFinished(pf);
                }
                else
                {
                    if (pf)
                        GameObject.Destroy(pf);
                }
            });
        }

        protected override void AfterInstanceGObj()
        {
            UpdateCircle();

            // The model is scaled again here, and an existing MonsterControl on the model is
            // reused instead of adding a second one.
            var go = ObjTrans.gameObject;
            go.transform.localScale = new Vector3(config.map_model_size, config.map_model_size, config.map_model_size);
            if (go.GetComponent<MonsterControl>() == null)
            {
                monsterCtl = go.AddComponent<MonsterControl>();
            }
            else
            {
                monsterCtl = go.GetComponent<MonsterControl>();
            }
            monsterCtl.Reset();
            // HUD movement follows the monster's movement through this callback; BeforeRecover
            // clears it.
            monsterCtl.SetMoveHudAction((incrementPos, time) =>
            {
                OuterCityScene.Instance.MoveHUD(hudHandle, ref go, time);
            });
            if (MarchFightControl.Instance.IsFighting(go.transform.position))
            {
                monsterCtl.StartFight();
            }
            else
            {
                monsterCtl.StartPatrol();
            }
        }

        /// <summary>
        /// Handle of the pending death delay; 0 means none is pending.
        /// </summary>
        private int dieId = 0;
        /// <summary>
        /// Switches to fighting right away and runs the death after a delay of 2.5; the handle is
        /// kept so BeforeRecover can cancel it.
        /// </summary>
        public virtual void DoDie()
        {
            if (monsterCtl != null)
            {
                dieId = TimeTool.Instance.Delay(2.5f, () =>
                {
                    monsterCtl.DoDie();
                }, false);
                monsterCtl.StartFight();
            }
        }

        protected override void BeforeRecover(bool isDelete)
        {
            GameBase.eventManager.RemoveEvent(WorldEvent.UpdateMarch, OnMarchUpdate);
            if(dieId != 0)
            {
                TimeTool.Instance.RemoveTimeEvent(dieId);
                dieId = 0;
            }
            if (m_CircleItem != null)
            {
                poolBuffer.RecoverItem(m_CirclePath, m_CircleItem);
                m_CircleItem = null;
            }
            if (monsterCtl != null)
            {
                // The HUD callback is cleared before StopAll so a stopped control no longer moves
                // this object's HUD.
                monsterCtl.SetMoveHudAction(null);
                monsterCtl.StopAll();
                monsterCtl = null;
            }

            pool.RecoverItem(this);
        }
    }
}
