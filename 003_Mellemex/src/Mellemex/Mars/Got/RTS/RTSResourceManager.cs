/*
 * Pools Unity GameObjects for RTS battle visuals: skill effects, projectiles, range indicators,
 * move markers and army effects. Each EResourceType has one ResourcePool, and the manager also
 * holds commander textures and two select-effect prefabs directly. Callers run Init, then register
 * prefab paths through the Preload methods and LoadBattlePrefabs, which ends by calling
 * StartLoading on every pool. Each registered path then loads asynchronously and is cloned poolNum
 * times under the shared pool root. Gameplay code takes objects with the Get methods and returns
 * each one through the matching Recover method with the same type and id, which keeps the per-pool
 * usingNum and the static CurrentUsingEffectNum balanced.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.component;
using com.quareno.got.config;
using FairyGUI;
using UnityEngine;
using ResourceManager;
using com.quareno.got.protocol;
using GameFramework.Battle.Core;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Keeps one ResourcePool per EResourceType in resourcePoolDic. Whichever preload call first
    /// needs a type creates its pool, so that first call fixes the pool's usingLimit and later
    /// calls only add entries to it.
    /// </summary>
    public class RTSResourceManager
    {
        /// <summary>
        /// Per-id pool entry. It is a struct, but its two lists are reference types, so code that
        /// reads objPoolDic[id].objPool and adds to it changes the stored lists even though the
        /// struct itself is copied.
        /// </summary>
        public struct ResourcePoolData
        {
            /// <summary>
            /// Key of this entry inside its ResourcePool, also used to detect entries removed while
            /// their load was still running.
            /// </summary>
            public int id;
            /// <summary>
            /// Prefab path passed to LoadPrefabAsync; entries made by ReplaceResource leave it
            /// unset.
            /// </summary>
            public string path;
            /// <summary>
            /// Idle objects ready to hand out. GetResource pops from the end and never gives out
            /// the last one, which is kept as the template to clone from.
            /// </summary>
            public List<GameObject> objPool;
            /// <summary>
            /// Every object created by LoadResource for this id, idle or in use, so
            /// UnloadDynamicResource can destroy them all; clones made later in GetResource are not
            /// added here.
            /// </summary>
            public List<GameObject> objTotalPool;
            /// <summary>
            /// Number of clones LoadResource makes after the first load, and also the cap on idle
            /// objects that RecoverResource will keep.
            /// </summary>
            public int poolNum;
            /// <summary>
            /// Run once on the freshly loaded original before it is cloned, so setup done here is
            /// copied into every clone.
            /// </summary>
            public System.Action<GameObject> onLoadOver;
        }

        /// <summary>
        /// Pool categories; values start at 1 and serve only as keys of resourcePoolDic.
        /// </summary>
        public enum EResourceType
        {
            skillEffect = 1,
            skillDirector,
            throwable,
            moveEffect,
            rangeEffect,
            soldierEffect,
            selectEffect,
            armyEffect,
            winterFellItemEffect,
            tent,
            carSkill,
        }

        /// <summary>
        /// Holds the entries of one EResourceType, counts how many objects are out at once, and
        /// evicts least recently used dynamic entries.
        /// </summary>
        public class ResourcePool
        {
            /// <summary>
            /// Chooses how SetActive hides and shows objects of this pool.
            /// </summary>
            private EResourceType type;
            /// <summary>
            /// Parent transform for loaded, cloned and recovered objects.
            /// </summary>
            private Transform root;
            /// <summary>
            /// Id według poolId
            /// </summary>
            private Dictionary<int, ResourcePoolData> objPoolDic = new Dictionary<int, ResourcePoolData>();

            /// <summary>
            /// Przechowuj kolejność dodawania dynamicznych obiektów
            /// </summary>
            private List<int> dynamicResourceList = new List<int>();
            /// <summary>
            /// Largest number of dynamic ids kept before the oldest one is unloaded.
            /// </summary>
            private int maxDynamicResourceNum = 10;

            /// <summary>
            /// Objects currently handed out by GetResource and not yet recovered.
            /// </summary>
            public int usingNum = 0;
            /// <summary>
            /// When usingNum reaches this value, GetResource returns null unless the caller forces
            /// it.
            /// </summary>
            public int usingLimit = 0;

            /// <summary>
            /// Must run before AddResource, since the root and limits set here are read by every
            /// later call. It also zeroes usingNum.
            /// </summary>
            public void Initialize(EResourceType type, Transform root, int maxDynamicResourceNum = 10, int maxUseEffect = 10)
            {
                this.type = type;
                this.root = root;
                this.maxDynamicResourceNum = maxDynamicResourceNum;
                this.usingLimit = maxUseEffect;
                this.usingNum = 0;
            }

            /// <summary>
            /// Dodaj zasoby do puli
            /// </summary>
            /// <param name="id"></param>
            /// <param name="path"></param>
            /// <param name="poolNum"></param>
            /// <param name="onLoadOver">Powrót wywoływany po załadowaniu zasobu</param>
            /// <param name="isAddAndLoad">Czy załadować od razu po dodaniu, domyślnie nie</param>
            /// <param name="isDynamic"></param>
            public void AddResource(int id, string path, int poolNum, System.Action<GameObject> onLoadOver = null, bool isAddAndLoad = false, bool isDynamic = false)
            {
                // A duplicate id is ignored, so the first path, poolNum and callback registered
                // for an id win.
                if (!objPoolDic.ContainsKey(id))
                {
                    List<GameObject> objPool = new List<GameObject>();
                    List<GameObject> objTotalPool = new List<GameObject>();//Przechowuj łączną liczbę obiektów o określonym identyfikatorze, które zostały utworzone; obejmuje dwa sposoby kategoryzacji: jeden to poprzez wczytywanie, a trafianie do puli; 
                                                                           //Drugi to bezpośrednia instancja na bazie obiektów w puli.
                    ResourcePoolData poolData = new ResourcePoolData()
                    {
                        id = id,
                        path = path,
                        objPool = objPool,
                        objTotalPool = objTotalPool,
                        poolNum = poolNum,
                        onLoadOver = onLoadOver,
                    };
                    objPoolDic.Add(id, poolData);

                    // Dynamic ids form a least-recently-used list: new ids go to the end and
                    // GetResource moves a used id to the end, so index 0 is the oldest.
                    if (isDynamic)
                    {
                        if (!dynamicResourceList.Contains(id))
                        {
                            dynamicResourceList.Add(id);
                        }

                        // With maxDynamicResourceNum 10, adding the 11th dynamic id gives Count 11
                        // and unloads the id at index 0; only one id is removed per call.
                        if (dynamicResourceList.Count > maxDynamicResourceNum)
                        {
                            UnloadDynamicResource();
                        }
                    }

                    // Without isAddAndLoad the entry waits for StartLoading.
                    if (isAddAndLoad)
                    {
                        LoadResource(poolData);
                    }
                }
            }

            /// <summary>
            /// Hides or shows a pooled object in a way that depends on the pool type.
            /// </summary>
            private void SetActive(GameObject o, bool active)
            {
                // Skill and soldier effects toggle through EffectAnimatorData instead of
                // GameObject.SetActive, and are moved back to the world origin when hidden.
                if (type == EResourceType.skillEffect || type == EResourceType.soldierEffect)
                {
                    EffectAnimatorData aniData = o.GetOrAddCompoment<EffectAnimatorData>();
                    aniData.SetActive(active);
                    if (!active)
                    {
                        aniData.transform.position = Vector3.zero;
                    }
                }
                else
                {
                    o.SetActive(active);
                }
            }

            /// <summary>
            /// Załaduj zasób i wypełnij pulę jego kopiami
            /// </summary>
            /// <param name="item"></param>
            private void LoadResource(ResourcePoolData item)
            {
                // Loads the prefab asynchronously; the callback fills the entry's lists only when
                // the load finishes, so the pool stays empty until then.
                RTSScene.Instance.ResHandlerObj.LoadPrefabAsync(item.path, (o) =>
                {
                    // A failed load leaves the entry registered with an empty pool, and
                    // GetResource keeps returning null for it.
                    if (o == null)
                    {
                        return;
                    }
                    // The entry was unloaded (for example by UnloadDynamicResource) while the load
                    // was running, so the late result is destroyed instead of being pooled.
                    if (!objPoolDic.ContainsKey(item.id))
                    {
                        UnityEngine.Object.Destroy(o);
                        return;
                    }
                    
                    // The loaded original itself becomes a pooled, hidden object.
                    o.transform.SetParent(root);
                    SetActive(o, false);
                    objPoolDic[item.id].objPool.Add(o);
                    objPoolDic[item.id].objTotalPool.Add(o);
                    // The callback runs before cloning, so scale, layer or particle setup applied
                    // to the original is copied into all clones.
                    if (item.onLoadOver != null)
                    {
                        item.onLoadOver(o);
                    }

                    // Worked example: poolNum 5 gives the original plus 5 clones, so 6 idle
                    // objects are in both objPool and objTotalPool.
                    for (int i = 0; i < item.poolNum; i++)
                    {
                        GameObject instanceObj = UnityEngine.Object.Instantiate(o, root, true);
                        objPoolDic[item.id].objPool.Add(instanceObj);
                        objPoolDic[item.id].objTotalPool.Add(instanceObj);
                    }
                });
            }

            /// <summary>
            /// Rozpocznij załadowanie dodanych rzeczy
            /// </summary>
            public void StartLoading()
            {
                // Loads every entry currently registered in this pool. The work finishes
                // asynchronously, so pools fill some time after this returns.
                foreach (var item in objPoolDic.Values)
                {
                    LoadResource(item);
                }
            }

            /// <summary>
            /// Uzyskiwanie zasobów
            /// </summary>
            /// <param name="id"></param>
            /// <returns></returns>
            public GameObject GetResource(int id, bool isForceGet = false)
            {
                // Unknown ids fall through to null without touching usingNum.
                if(objPoolDic.ContainsKey(id))
                {
                    
                    ResourcePoolData item = objPoolDic[id];
                    // Example: usingLimit 10 and usingNum 10 gives null for a normal call, but a
                    // forced call still hands out an object and pushes usingNum to 11.
                    if(usingNum >= usingLimit && !isForceGet)
                    {
                        return null;
                    }
                    //Przesuń zasób dynamiczny na koniec listy jako najnowszy
                    int index = dynamicResourceList.FindIndex(o => { return o == id; });
                    // Only ids in dynamicResourceList are reordered; preloaded ids are not in it
                    // and are never evicted.
                    if (index >= 0)
                    { 
                        dynamicResourceList.RemoveAt(index);
                        dynamicResourceList.Add(id);
                    }

                    List<GameObject> objPool = item.objPool;
                    // Pops the newest idle object. With 6 idle objects, 5 calls empty the pool
                    // down to the template.
                    if (objPool.Count > 1)
                    {
                        var obj = objPool[objPool.Count - 1];
                        objPool.RemoveAt(objPool.Count - 1);
                        SetActive(obj, true);
                        usingNum++;
                        return obj;
                    }
                    //Jeśli jest tylko jeden, zaciągnij nowy z niego
                    else if (objPool.Count == 1)
                    {
                        // The last idle object is the template. It stays in the pool and is cloned
                        // instead, so an entry never runs dry once loaded. These clones are not
                        // recorded in objTotalPool.
                        var prefab = objPool[0];
                        var instance = UnityEngine.Object.Instantiate(prefab, root, true);
                        SetActive(instance, true);

                        usingNum++;
                        return instance;
                    }
                }
                // Reached for unknown ids and for entries whose load has not finished or failed.
                return null;
            }

            /// <summary>
            /// Replaces an entry's objects with a single hidden copy of obj. The copy gets its
            /// particle setup and its EffectAnimatorData is turned off, as skill effects are.
            /// </summary>
            public void ReplaceResource(int id, GameObject obj)
            {
                var instance = GameObject.Instantiate(obj);
                EffectControl effectControler = instance.GetComponentInChildren<EffectControl>();
                if (effectControler != null) { effectControler.SetParticle(); }
                instance.GetOrAddCompoment<EffectAnimatorData>().SetActive(false);

                // With poolNum 1 and one object, every GetResource clones this copy, and
                // RecoverResource sees Count 1 >= 1 and destroys each returned object.
                List<GameObject> objPool = new List<GameObject>() { instance };
                // The new entry has no path and no objTotalPool. GetTotalResourceNum checks for
                // that null.
                if (!objPoolDic.ContainsKey(id))
                {
                    objPoolDic.Add(id, new ResourcePoolData()
                    {
                        id = id,
                        objPool = objPool,
                        poolNum = 1,
                        onLoadOver = null,
                    });
                }
                else
                {
                    // The old idle list is emptied and the entry is replaced; objects already
                    // handed out are unaffected.
                    objPoolDic[id].objPool.Clear();
                    objPoolDic[id] = new ResourcePoolData()
                    {
                        id = id,
                        objPool = objPool,
                        poolNum = 1,
                        onLoadOver = null,
                    };
                }
            }

            /// <summary>
            /// Odzyskaj zasoby
            /// </summary>
            /// <param name="id"></param>
            /// <param name="obj"></param>
            public void RecoverResource(int id, GameObject obj)
            {
                // A null object returns before usingNum is decremented.
                if (obj == null)
                {
                    return;
                }
                if (objPoolDic.ContainsKey(id))
                {
                    // Decremented for every recovery of a known id, whether the object is then
                    // kept or destroyed.
                    usingNum--;
                    //Jeśli pula jest pełna, usuń obiekt bezpośrednio, w celu zwolnienia wykorzystania pamięci.
                    if( objPoolDic[id].objPool.Count >= objPoolDic[id].poolNum)
                    {
                        UnityEngine.Object.DestroyImmediate(obj);
                        return;
                    }
                    // Hidden and reparented before pooling so it can be reused at any later
                    // GetResource.
                    SetActive(obj, false);
                    obj.transform.SetParent(root);
                    objPoolDic[id].objPool.Add(obj);
                }
            }

            /// <summary>
            /// Unload Dynamic Resources
            /// </summary>
            public void UnloadDynamicResource()
            {
                // Removes the oldest dynamic id and destroys every object LoadResource made for
                // it, including ones still handed out.
                if (dynamicResourceList.Count > 0)
                {
                    int id = dynamicResourceList[0];
                    dynamicResourceList.RemoveAt(0);
                    if (objPoolDic.ContainsKey(id))
                    {
                        //Zniszcz wszystkie utworzone obiekty tego zasobu.
                        List<GameObject> instanceFxList = objPoolDic[id].objTotalPool;
                        for (int i = 0; i < instanceFxList.Count; i++)
                        {
                            UnityEngine.Object.Destroy(instanceFxList[i]);
                        }
                        instanceFxList.Clear();
                        objPoolDic[id].objPool.Clear();
                        objPoolDic.Remove(id);
                    }
                }
            }

            /// <summary>
            /// Sums idle objects over all entries, templates included.
            /// </summary>
            public int GetRecoverResourceNum()
            {
                int num = 0;
                foreach (var item in objPoolDic.Values)
                {
                    num += item.objPool.Count;
                }
                return num;
            }

            /// <summary>
            /// Sums objects created by LoadResource over all entries.
            /// </summary>
            public int GetTotalResourceNum()
            {
                int num = 0;
                foreach (var item in objPoolDic.Values)
                {
                    if (item.objTotalPool != null)
                    {
                        num += item.objTotalPool.Count;
                    }
                }
                return num;
            }

            /// <summary>
            /// Only forgets the entries. The GameObjects stay parented to root until the manager
            /// destroys resourcePoolRoot.
            /// </summary>
            public void Dispose()
            {
                objPoolDic.Clear();
            }
        }

        /// <summary>
        /// Process-wide count of Get calls minus Recover calls, reset by Init. It rises even when a
        /// Get returns null.
        /// </summary>
        public static int CurrentUsingEffectNum = 0;



        //select effect
        private RTSSpriteManager spriteManager;
        private Action onLoadOver;

        //Użyj efektu wyboru własnego zespołu

        private const string SELECT_EFFECT_PATH = "Prefabs/Effect/UI/sfx_rts_select";
        //Wybierz efekty pierścienia drużyny wroga
        private const string SELECT_EFFECT_PATH_ENEMY = "Prefabs/Effect/world/ArmyCircle2";

        private const string RANGE_EFFECT = "Prefabs/Effect/UI/sfx_rts_range_self";

        private const string NOTIFY_EFFECT = "Prefabs/Effect/world/ArmyCircle2";

        /// <summary>
        /// Indexed by the id passed to PreloadMoveEffect, so that id must be below the list's
        /// count.
        /// </summary>
        List<string> moveEffectPathList = new List<string>(){
            "Prefabs/Effect/UI/sfx_jiantou_Ide",
            "Prefabs/Effect/UI/sfx_slg_quan",
            "Prefabs/Effect/UI/sfx_slg_dianji",
            "Prefabs/Effect/Battle/Rts/sfx_rts_select_teammate",
        };

        /// <summary>
        /// Ids 0 and 1 match the two PreloadThrowable calls and the scale branches in its callback.
        /// </summary>
        List<string> throwablePathList = new List<string>(){
            "Prefabs/Model/Battle/model_npcguard_arrow_fly",
            "Prefabs/Model/Battle/soldier_lancer_arrow_slg",
        };

        /// <summary>
        /// Id 0 is served by GetDeadBloodEffect and id 1 by GetHitBloodEffect; the other ids come
        /// through GetSoldierFightEffect.
        /// </summary>
        List<string> soldierEffectPathList = new List<string>(){
            "Prefabs/Effect/Battle/Rts/sfx_rts_soldier_deadblood",
            "Prefabs/Effect/Battle/Rts/sfx_rts_soldier_hitblood",
            "Prefabs/Effect/Battle/Rts/sfx_rts_soldier_fight_blue_01",
            "Prefabs/Effect/Battle/Rts/sfx_rts_soldier_fight_blue_02",
            "Prefabs/Effect/Battle/Rts/sfx_rts_soldier_fight_yellow_01",
            "Prefabs/Effect/Battle/Rts/sfx_rts_soldier_fight_yellow_02",
        };
        
        /// <summary>
        /// Ids are list positions, registered by PreloadArmyEffect.
        /// </summary>
        List<string> armyEffectPathList = new List<string>(){
            "Prefabs/Effect/Battle/Rts/sfx_rts_die",
            "Prefabs/Effect/Battle/Rts/sfx_backcity01",
            "Prefabs/Effect/Battle/Rts/sfx_backcity02",
        };

        /// <summary>
        /// One pool per type, created lazily by the preload methods.
        /// </summary>
        private Dictionary<EResourceType, ResourcePool> resourcePoolDic = new Dictionary<EResourceType, ResourcePool>();

        /// <summary>
        /// Loaded directly by LoadBattlePrefabs rather than pooled, and returned as the same
        /// instance by GetMySelectEff.
        /// </summary>
        private GameObject mySelectEff;
        private GameObject enemySelectEff;
        /// <summary>
        /// Inactive parent for the two select effects, so they stay hidden in the hierarchy.
        /// </summary>
        private GameObject root;
        /// <summary>
        /// Active parent of every pooled object. Destroying it in Dispose removes them all.
        /// </summary>
        private GameObject resourcePoolRoot;

        /// <summary>
        /// A null value means the texture load was requested but has not completed yet.
        /// </summary>
        Dictionary<int, NTexture> commanderImageDic = new Dictionary<int, NTexture>();

        /// <summary>
        /// Director ids mapped to prefab names, filled by PreloadDirector.
        /// </summary>
        Dictionary<int, string> directorPath = new Dictionary<int, string>();

        /// <summary>
        /// Must run before LoadBattlePrefabs and LoadSoldiers, since it creates the roots and the
        /// sprite manager they use. Calling it again destroys the previous roots first.
        /// </summary>
        public void Init()
        {
            if (root != null) 
            {
                UnityEngine.Object.Destroy(root);
            }
            CurrentUsingEffectNum = 0;
            root = new GameObject("[RTSResourceManager]");
            // Children of this inactive root are inactive in the hierarchy, so the select effects
            // stay invisible here.
            root.SetActive(false);

            if (resourcePoolRoot != null)
            {
                UnityEngine.Object.Destroy(resourcePoolRoot);
            }
            resourcePoolRoot = new GameObject("RTSResourcePool");
            spriteManager = new RTSSpriteManager();
            spriteManager.Init();
        }

        private RTSResMgrExpandBaseCom _expandCom;

        /// <summary>
        /// Stores an optional extension whose preload and dispose hooks run inside
        /// LoadBattlePrefabs and Dispose.
        /// </summary>
        public void OnInitExpand(RTSResMgrExpandBaseCom expandCom)
        {
            _expandCom = expandCom;
        }

        /// <summary>
        /// Requires Init first, since the callbacks below parent to root and the preloads use
        /// resourcePoolRoot. The preload calls only register paths; the loop at the end starts the
        /// actual loads.
        /// </summary>
        public void LoadBattlePrefabs()
        {
            GotGame.sceneManager.CurrentScene.ResHandlerObj.LoadPrefabAsync(SELECT_EFFECT_PATH, (o) =>
            {
                if (o == null)
                {
                    return;
                }
                mySelectEff = o;
                mySelectEff.SetActive(false);
                // Only the own-side select effect is scaled, uniformly to BattleUtils.ArmyScale.
                mySelectEff.transform.localScale = new Vector3(BattleUtils.ArmyScale, BattleUtils.ArmyScale, BattleUtils.ArmyScale);
                mySelectEff.transform.SetParent(root.transform);
            });

            GotGame.sceneManager.CurrentScene.ResHandlerObj.LoadPrefabAsync(SELECT_EFFECT_PATH_ENEMY, (o) =>
            {
                if (o == null)
                {
                    return;
                }
                enemySelectEff = o;
                enemySelectEff.SetActive(false);
                enemySelectEff.transform.SetParent(root.transform);
            });

            PreloadSelectEffect();

            PreloadRangeEffect(0);

            // The move-icon enum value is the pool id, and it also indexes moveEffectPathList.
            PreloadMoveEffect((int)RTSMoveIconType.PlayerMove, 5);
            PreloadMoveEffect((int)RTSMoveIconType.EnemyMove, 2);
            PreloadMoveEffect((int)RTSMoveIconType.FriendMove, 1);

            PreloadThrowable(0);
            PreloadThrowable(1);

            PreloadSoldierEffect();

            // PreloadDirector fills directorPath with Dictionary.Add, which throws on an existing
            // key, so this method must run only once per manager instance.
            PreloadDirector();

            PreloadArmyEffect();

            // The extension hook runs before the loop so any entries it registers through
            // PreloadEffect are loaded too.
            _expandCom?.OnPreloadEffect();

            // Starts every registered load, including pools created by earlier public preload
            // calls.
            foreach (var item in resourcePoolDic.Values)
            {
                item.StartLoading();
            }
        }

        /// <summary>
        /// Wczytaj wcześniej efekt wyboru
        /// </summary>
        private void PreloadSelectEffect()
        {
            // The selectEffect pool allows 10 objects out at once.
            if (!resourcePoolDic.ContainsKey(EResourceType.selectEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.selectEffect, resourcePoolRoot.transform, 10, 10);
                resourcePoolDic.Add(EResourceType.selectEffect, resourcePool);
            }
            // Registered under id 0, the id used by GetEnemySelectEffFromPool and
            // RecoverEnemySelectEff.
            resourcePoolDic[EResourceType.selectEffect].AddResource(0, SELECT_EFFECT_PATH_ENEMY, 5);
        }

        /// <summary>
        /// Preloaduj Commander Skill
        /// </summary>
        /// <param name="commanderId"></param>
        /// <param name="loadImage"></param>
        public void PreloadCommanderSkill(int commanderId, bool loadImage)
        {
            // Returns without work if the commander has no config entry.
            com.quareno.got.config.Commander configData = (com.quareno.got.config.Commander)(GotGame.configManager.commanderConfig.Get(commanderId));
            if (configData != null)
            {
                CCommander_starsup config = GotGame.configManager.commander_starsupConfig.GetId((uint)(configData.star_id));
                if (config != null)
                {
                    foreach (var item in config.items.Values)
                    {
                        // Every rts_skill_pair of the commander's star-up items is preloaded with
                        // immediate loading, so these effects start loading now rather than at
                        // StartLoading.
                        PreloadSkill((int)item.rts_skill_pair, true);
                    }
                }

                if (loadImage)
                {
                    PreloadCommanderImage(commanderId, ResUtils.GetResourceFullPath(configData.image));
                }
            }
        }

        /// <summary>
        /// Preloaduj obrazy dowódców
        /// </summary>
        /// <param name="commanderId"></param>
        /// <param name="path"></param>
        private void PreloadCommanderImage(int commanderId, string path)
        {
            // The first request wins; the null placeholder below also blocks duplicate loads while
            // one is in flight.
            if (commanderImageDic.ContainsKey(commanderId))
            {
                return;
            }

            commanderImageDic.Add(commanderId, null);
            string actualImagePath = BattleUtils.GetHeroImagePath(path);
            RTSScene.Instance.ResHandlerObj.LoadTextureAsync(actualImagePath, (o) =>
            {
                NTexture nTexture = new NTexture(o as Texture2D);
                // Until this callback runs, GetCommanderImage returns null for this commander.
                commanderImageDic[commanderId] = nTexture;
            });
        }

        /// <summary>
        /// Wczytaj wcześniej efekty wojska
        /// </summary>
        private void PreloadSoldierEffect()
        {
            // Soldier effects may have 50 objects out at once, and each of the six entries loads 1
            // original plus 20 clones.
            if (!resourcePoolDic.ContainsKey(EResourceType.soldierEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.soldierEffect, resourcePoolRoot.transform, 10, 50);
                resourcePoolDic.Add(EResourceType.soldierEffect, resourcePool);
            }
            for (int i = 0; i < soldierEffectPathList.Count; i++)
            {
                resourcePoolDic[EResourceType.soldierEffect].AddResource(i, soldierEffectPathList[i], 20);
            }
        }

        /// <summary>
        /// Range effects use one shared prefab; id 0 is the one used by GetRangeEffect.
        /// </summary>
        private void PreloadRangeEffect(int id)
        {
            if (!resourcePoolDic.ContainsKey(EResourceType.rangeEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.rangeEffect, resourcePoolRoot.transform, 10, 10);
                resourcePoolDic.Add(EResourceType.rangeEffect, resourcePool);
            }

            resourcePoolDic[EResourceType.rangeEffect].AddResource(id, RANGE_EFFECT, 3);
        }

        /// <summary>
        /// The first call creates the pool, and each call adds one entry with its own clone count.
        /// </summary>
        private void PreloadMoveEffect(int id, int poolNum)
        {
            if (!resourcePoolDic.ContainsKey(EResourceType.moveEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.moveEffect, resourcePoolRoot.transform, 10, 10);
                resourcePoolDic.Add(EResourceType.moveEffect, resourcePool);
            }

            resourcePoolDic[EResourceType.moveEffect].AddResource(id, moveEffectPathList[id], poolNum);
        }

        /// <summary>
        /// Public entry for registering any prefab under any type. A pool created here gets
        /// usingLimit 10, and nothing is loaded until StartLoading.
        /// </summary>
        public void PreloadEffect(int id, string path, EResourceType resourceType, int poolNum)
        {
            if (!resourcePoolDic.ContainsKey(resourceType))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(resourceType, resourcePoolRoot.transform, 10, 10);
                resourcePoolDic.Add(resourceType, resourcePool);
            }

            resourcePoolDic[resourceType].AddResource(id, path, poolNum);
        }

        /// <summary>
        /// Throwables allow 200 objects out at once, and each entry loads 1 original plus 50
        /// clones.
        /// </summary>
        private void PreloadThrowable(int id)
        {
            if (!resourcePoolDic.ContainsKey(EResourceType.throwable))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.throwable, resourcePoolRoot.transform, 10, 200);
                resourcePoolDic.Add(EResourceType.throwable, resourcePool);
            }

            // The closure captures id, so the scale matches the entry: 0.4 for id 0 and 0.2 for id
            // 1.
            resourcePoolDic[EResourceType.throwable].AddResource(id, throwablePathList[id], 50, (o) =>
            {
                if (id == 0)
                {
                    o.transform.localScale = new Vector3(0.4f, 0.4f, 0.4f);
                }
                else if (id == 1)
                {
                    o.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f);
                }

                TrailRenderer trail = o.GetComponentInChildren<TrailRenderer>();
                if (trail != null)
                {
                    trail.startWidth = 0.02f;
                    trail.endWidth = 0.02f;
                }

                // Applied to the original before cloning, so all 50 clones share the Default
                // layer.
                GameObjectExtensions.SetLayerRecursively(o, LayerMask.NameToLayer("Default"));
            });
        }

        private void PreloadDirector()
        {
            directorPath.Add(2, "sfx_rts_range_round");
            directorPath.Add(3, "sfx_rts_range_sector120");
            directorPath.Add(4, "sfx_rts_range_sector180");
            directorPath.Add(5, "sfx_rts_range_square");

            if (!resourcePoolDic.ContainsKey(EResourceType.skillDirector))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.skillDirector, resourcePoolRoot.transform, 10, 10);
                resourcePoolDic.Add(EResourceType.skillDirector, resourcePool);
            }

            foreach (var item in directorPath)
            {
                int elementId = item.Key;
                string directorPath = item.Value;
                // Each director loads 1 original plus 10 clones, all on the Default layer.
                resourcePoolDic[EResourceType.skillDirector].AddResource(elementId, "Prefabs/Effect/Battle/Rts/" + directorPath, 10, (o) =>
                {
                    o.layer = LayerMask.NameToLayer("Default");
                });
            }
        }

        /// <summary>
        /// Walks one skill config and every effect it references: the skill and storage effects,
        /// the skill's elements, the area's fly effect and the area's elements. Each one goes
        /// through PreloadEffect.
        /// </summary>
        private void PreloadSkill(int id, bool isAddAndLoad = false)
        {
            Dictionary<int, Skill_initiative_rts> data = GotGame.configManager.skill_initiative_rtsConfig.Get(id);
            if (data != null)
            {
                Dictionary<int, Skill_initiative_rts>.ValueCollection.Enumerator enumerator = data.Values.GetEnumerator();
                bool next = enumerator.MoveNext();
                while (next)
                {
                    Skill_initiative_rts skillData = enumerator.Current;
                    // Only the x component of these pair fields is used as the effect id. An id of
                    // 0 is skipped inside PreloadEffect.
                    PreloadEffect(skillData.skill_effect_id.x, isAddAndLoad);
                    PreloadEffect(skillData.storage_effect_id.x, isAddAndLoad);
                    List<int> elementList = BattleUtils.GetElementList(skillData);
                    for (int i = 0; i < elementList.Count; ++i)
                    {
                        Skill_element_rts element = GotGame.configManager.skill_element_rtsConfig.Get(elementList[i]);
                        if (element != null)
                        {
                            PreloadEffect(element.skill_effect_id.x, isAddAndLoad);
                        }
                    }

                    // A skill without area config skips only the area part.
                    Skill_area_rts skillAreaData = GotGame.configManager.skill_area_rtsConfig.Get(skillData.area_id);
                    if (skillAreaData != null)
                    {
                        PreloadEffect(skillAreaData.fly_effect.x, isAddAndLoad);
                        elementList = BattleUtils.GetElementList(skillAreaData);
                        for (int i = 0; i < elementList.Count; ++i)
                        {
                            Skill_element_rts element = GotGame.configManager.skill_element_rtsConfig.Get(elementList[i]);
                            if (element != null)
                            {
                                PreloadEffect(element.skill_effect_id.x, isAddAndLoad);
                            }
                        }
                    }
                    next = enumerator.MoveNext();
                }
            }
        }

        /// <summary>
        /// Wczytaj efekt tej tablicy globalnej
        /// </summary>
        /// <param name="resourcesId"></param>
        public void LoadSingleSkillEffectByResId(int resourcesId)
        {
            // Registers a resource id directly, bypassing the effect config, with 2 clones and
            // immediate loading. A pool created here gets usingLimit 100.
            if (!resourcePoolDic.ContainsKey(EResourceType.skillEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.skillEffect, resourcePoolRoot.transform, 10, 100);
                resourcePoolDic.Add(EResourceType.skillEffect, resourcePool);
            }
            resourcePoolDic[EResourceType.skillEffect].AddResource(resourcesId, ResUtils.GetResourceFullPath(resourcesId), 2, (o) =>
            {
                EffectControl effectControler = o.GetComponentInChildren<EffectControl>();
                if (effectControler != null)
                {
                    effectControler.SetParticle();
                }
            }, true);
        }

        /// <summary>
        /// Loads at once and marks the entry dynamic, so it falls under the 10-id eviction of the
        /// skillEffect pool.
        /// </summary>
        public void LoadSingleEffect(int effectId)
        {
            PreloadEffect(effectId, true, true);
        }

        /// <summary>
        /// Resolves an effect config id to its resource ids and registers each one in the
        /// skillEffect pool.
        /// </summary>
        void PreloadEffect(int effectId, bool isAddAndLoad = false, bool isDynamic = false)
        {
            Dictionary<int, Effect_rts> data = GotGame.configManager.effect_rtsConfig.Get(effectId);
            // Id 0 and ids without config register nothing.
            if (effectId == 0 || data == null)
            {
                return;
            }

            if (!resourcePoolDic.ContainsKey(EResourceType.skillEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.skillEffect, resourcePoolRoot.transform, 10, 100);
                resourcePoolDic.Add(EResourceType.skillEffect, resourcePool);
            }

            Dictionary<int, Effect_rts>.ValueCollection.Enumerator enumerator = data.Values.GetEnumerator();
            bool next = enumerator.MoveNext();
            while (next)
            {
                Effect_rts effectData = enumerator.Current;
                // Rows with resource_id 0 are skipped. Rows sharing a resource id register it
                // once, because AddResource ignores duplicates.
                if (effectData.resource_id != 0)
                {
                    int resourceId = effectData.resource_id;
                    // poolNum 1 means each resource loads as 1 original plus 1 clone, and recovery
                    // keeps at most 1 idle object.
                    resourcePoolDic[EResourceType.skillEffect].AddResource(resourceId, ResUtils.GetResourceFullPath(resourceId), 1, (o) =>
                    {
                        EffectControl effectControler = o.GetComponentInChildren<EffectControl>();
                        if (effectControler != null)
                        {
                            effectControler.SetParticle();
                        }
                    }, isAddAndLoad, isDynamic);
                }

                next = enumerator.MoveNext();
            }
        }

        /// <summary>
        /// Does nothing when no skillEffect pool exists yet, so some skill preload must have run
        /// first.
        /// </summary>
        public void ReplaceSkillEffect(int id, GameObject gameObject)
        {
            if (resourcePoolDic.ContainsKey(EResourceType.skillEffect))
            {
                resourcePoolDic[EResourceType.skillEffect].ReplaceResource(id, gameObject);
            }
        }

        /// <summary>
        /// Each army effect loads 1 original plus 3 clones, registered without immediate loading or
        /// eviction.
        /// </summary>
        public void PreloadArmyEffect()
        {
            if (!resourcePoolDic.ContainsKey(EResourceType.armyEffect))
            {
                ResourcePool resourcePool = new ResourcePool();
                resourcePool.Initialize(EResourceType.armyEffect, resourcePoolRoot.transform, 10, 10);
                resourcePoolDic.Add(EResourceType.armyEffect, resourcePool);
            }
            for (int i = 0; i < armyEffectPathList.Count; i++)
            {
                resourcePoolDic[EResourceType.armyEffect].AddResource(i, armyEffectPathList[i], 3, null, false, false);
            }
        }

        /// <summary>
        /// CurrentUsingEffectNum is incremented whenever the type's pool exists, even if the pool
        /// then returns null because of its limit, an unknown id or an unfinished load.
        /// </summary>
        public GameObject GetResourceByTypeAndId(EResourceType type, int id, bool isForceGet = false)
        {
            if (resourcePoolDic.ContainsKey(type))
            {
                CurrentUsingEffectNum++;
                return resourcePoolDic[type].GetResource(id, isForceGet);
            }

            return null;
        }

        /// <summary>
        /// Odzyskaj zasoby
        /// </summary>
        /// <param name="type"></param>
        /// <param name="id"></param>
        /// <param name="obj"></param>
        public void RecoverResourceByTypeAndId(EResourceType type, int id, GameObject obj)
        {
            // CurrentUsingEffectNum is decremented whenever the type's pool exists, even if the
            // pool ignores a null object or an unknown id.
            if (resourcePoolDic.ContainsKey(type))
            {
                resourcePoolDic[type].RecoverResource(id, obj);
                CurrentUsingEffectNum--;
            }
        }

        public NTexture GetCommanderImage(int commanderId)
        {
            NTexture commanderImage = null;
            // TryGetValue leaves null for unknown ids, and a stored null means the load is still
            // pending.
            commanderImageDic.TryGetValue(commanderId, out commanderImage);
            return commanderImage;
        }

        public GameObject GetThrowable(int id)
        {
            return GetResourceByTypeAndId(EResourceType.throwable, id);
        }

        public GameObject GetDirector(int id)
        {
            return GetResourceByTypeAndId(EResourceType.skillDirector, id);
        }

        /// <summary>
        /// isRelatedToSelf is passed as the force flag, so these effects bypass the pool's
        /// usingLimit.
        /// </summary>
        public GameObject GetSkillEffect(int id, bool isRelatedToSelf = false)
        {
            return GetResourceByTypeAndId(EResourceType.skillEffect, id, isRelatedToSelf);
        }

        public GameObject GetRangeEffect()
        {
            return GetResourceByTypeAndId(EResourceType.rangeEffect, 0);
        }

        public GameObject GetDeadBloodEffect()
        {
            return GetResourceByTypeAndId(EResourceType.soldierEffect, 0);
        }

        public GameObject GetHitBloodEffect()
        {
            return GetResourceByTypeAndId(EResourceType.soldierEffect, 1);
        }

        /// <summary>
        /// Same forcing as GetSkillEffect, applied to the soldierEffect pool.
        /// </summary>
        public GameObject GetSoldierFightEffect(int id, bool isRelatedToSelf = false)
        {
            return GetResourceByTypeAndId(EResourceType.soldierEffect, id, isRelatedToSelf);
        }
        public GameObject GetEnemySelectEffFromPool()
        {
            return GetResourceByTypeAndId(EResourceType.selectEffect, 0);
        }

        public GameObject GetArmyEffectFromPool(int id)
        {
            return GetResourceByTypeAndId(EResourceType.armyEffect, id);
        }

        public void RecoverEnemySelectEff(GameObject eff)
        {
            RecoverResourceByTypeAndId(EResourceType.selectEffect, 0, eff);
        }

        public void RecoverDeadBloodEffect(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.soldierEffect, 0, obj);
        }

        public void RecoverHitBloodEffect(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.soldierEffect, 1, obj);
        }

        public void RecoverSoldierFightEffect(int id, GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.soldierEffect, id, obj);
        }

        public void RecoverRangeEffect(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.rangeEffect, 0, obj);
        }

        public void RecoverSkillEffect(int id, GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.skillEffect, id, obj);
        }
        
        public void RecoverArmyEffect(int id, GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.armyEffect, id, obj);
        }

        /// <summary>
        /// Works for any type despite the name, and returns idle counts including templates.
        /// </summary>
        public int GetRecoverSkillEffectNumber(EResourceType type)
        {
            if (resourcePoolDic.ContainsKey(type))
            {
                return resourcePoolDic[type].GetRecoverResourceNum();
            }
            return 0;
        }

        /// <summary>
        /// Works for any type, counting only objects created by LoadResource.
        /// </summary>
        public int GetTotalSkillEffectNumber(EResourceType type)
        {
            if (resourcePoolDic.ContainsKey(type))
            {
                return resourcePoolDic[type].GetTotalResourceNum();
            }
            return 0;
        }

        /// <summary>
        /// Debug text with one line per type; selectEffect and armyEffect are not included.
        /// </summary>
        public string GetALLResourceSkillEffectNumber()
        {
            string strAll = string.Format("SkillEffect total = {0} , unUseNum = {1} \n", GetTotalSkillEffectNumber(EResourceType.skillEffect), GetRecoverSkillEffectNumber(EResourceType.skillEffect));
            string strDirector = string.Format("skillDirector total = {0} , unUseNum = {1} \n", GetTotalSkillEffectNumber(EResourceType.skillDirector), GetRecoverSkillEffectNumber(EResourceType.skillDirector));
            string strThrow = string.Format("throwable total = {0} , unUseNum = {1} \n", GetTotalSkillEffectNumber(EResourceType.throwable), GetRecoverSkillEffectNumber(EResourceType.throwable));
            string strMove = string.Format("moveEffect total = {0} , unUseNum = {1} \n", GetTotalSkillEffectNumber(EResourceType.moveEffect), GetRecoverSkillEffectNumber(EResourceType.moveEffect));
            string strRange = string.Format("rangeEffect total = {0} , unUseNum = {1} \n", GetTotalSkillEffectNumber(EResourceType.rangeEffect), GetRecoverSkillEffectNumber(EResourceType.rangeEffect));
            string strSoldier = string.Format("soldierEffect total = {0} , unUseNum = {1} \n", GetTotalSkillEffectNumber(EResourceType.soldierEffect), GetRecoverSkillEffectNumber(EResourceType.soldierEffect));
            return strAll + strDirector + strThrow + strMove + strRange + strSoldier;

        }

        public void RecoverThrowable(int id, GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.throwable, id, obj);
        }

        public void RecoverDirector(int id, GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.skillDirector, id, obj);
        }

        /// <summary>
        /// The Recover and Get move-effect pairs below use fixed ids 0 to 3, and an id that was
        /// never registered returns null from Get.
        /// </summary>
        public void RecoverSelfMoveEff(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.moveEffect, 0, obj);
        }

        public void RecoverAllyMoveEff(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.moveEffect, 1, obj);
        }

        public void RecoverEnemyMoveEff(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.moveEffect, 2, obj);
        }

        public void RecoverFriendMoveEff(GameObject obj)
        {
            RecoverResourceByTypeAndId(EResourceType.moveEffect, 3, obj);
        }

        public GameObject GetSelfMoveEff()
        {
            return GetResourceByTypeAndId(EResourceType.moveEffect, 0);
        }

        public GameObject GetAllyMoveEff()
        {
            return GetResourceByTypeAndId(EResourceType.moveEffect, 1);
        }

        public GameObject GetEnemyMoveEff()
        {
            return GetResourceByTypeAndId(EResourceType.moveEffect, 2);
        }

        public GameObject GetFriendMoveEff()
        {
            return GetResourceByTypeAndId(EResourceType.moveEffect, 3);
        }

        /// <summary>
        /// Returns the single loaded instance, or null before its load completes. It is not pooled,
        /// so it needs no recovery.
        /// </summary>
        public GameObject GetMySelectEff()
        {
            return mySelectEff;
        }

        public GameObject GetEnemySelectEff()
        {
            return enemySelectEff;
        }

        /// <summary>
        /// Delegates to the sprite manager, which exists only after Init.
        /// </summary>
        public void LoadSoldiers(AllianceWarTypeEnum warType, Action onLoadOver)
        {
            spriteManager.LoadSoldiers(warType, onLoadOver);
        }

        /// <summary>
        /// The pools only forget their entries; the DestroyImmediate calls on the two roots destroy
        /// the pooled objects still parented there, and nulling the fields lets a later Init start
        /// fresh.
        /// </summary>
        public void Dispose()
        {
            spriteManager.Dispose();

            foreach (ResourcePool resourcePool in resourcePoolDic.Values)
            {
                resourcePool.Dispose();
            }
            _expandCom?.OnDispose();
            _expandCom = null;
           
            UnityEngine.Object.DestroyImmediate(root);
            root = null;
            UnityEngine.Object.DestroyImmediate(resourcePoolRoot);
            resourcePoolRoot = null;
        }
    }
}
