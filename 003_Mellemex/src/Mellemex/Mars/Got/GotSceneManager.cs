/*
 * Owns one instance of each game scene, keyed by scene type, and drives switches between them.
 * Init creates every scene with its own inactive child root under the shared scene root.
 * SwitchScene swaps CurrentScene at once and shows the loading UI, then after a short delay leaves
 * the old scene. LeaveSceneComplete waits for the resource manager's scene-change coroutine,
 * records the new scene on the m_loadedScenes stack and enters it, and EnterSceneComplete hides
 * loading and sets SwitchSceneComplete. Per-frame updates and tap input reach the current scene
 * only through this class, and the updates only after a switch has completed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class GotSceneManager
    {
        public GameObject SceneRoot { get; private set; }

        /// <summary> 当前场景. </summary>
        public GotSceneBase CurrentScene { get; set; }

        /// <summary>
        /// One instance per scene type; AddScene overwrites an entry of the same type, so the last
        /// one added wins.
        /// </summary>
        private readonly Dictionary<GotSceneType, GotSceneBase> m_scenes =
            new Dictionary<GotSceneType, GotSceneBase>();
        
        /// <summary>
        /// Scene types in load order. The asserts here expect at most one entry when a switch
        /// starts, and UnloadCurrentScene pops from it to find the scene to return to.
        /// </summary>
        private Stack<GotSceneType> m_loadedScenes;

        /// <summary>
        /// Mode of the switch in progress, read later by the leave and enter callbacks.
        /// </summary>
        private LoadSceneMode m_loadSceneMode;

        public GotSceneType SceneType
        {
            get
            {
                if (null != CurrentScene)
                {
                    return CurrentScene.SceneType;
                }
                else
                {
                    return GotSceneType.None;
                }
            }
        }

        /// <summary>
        /// Set by SwitchScene whenever the target is MainCity or OuterCity, so it holds the last
        /// city scene requested; starts as MainCity.
        /// </summary>
        public GotSceneType BackSceneType = GotSceneType.MainCity;
        public GotSceneType PreSceneType;

        /// <summary> 初始化. </summary>
        public void Init(GameObject sceneRoot)
        {
            SceneRoot = sceneRoot;
            AddScene<MainCityScene>(sceneRoot);
            AddScene<OuterCityScene>(sceneRoot);
            AddScene<BattleScene>(sceneRoot);
            AddScene<LordShow>(sceneRoot);
            AddScene<GameFramework.CharacterShow>(sceneRoot);
            AddScene<SoliderSquareScene>(sceneRoot);
            AddScene<UnlockCommanderShow>(sceneRoot);
            AddScene<EmptyScene>(sceneRoot);
            AddScene<RTSScene>(sceneRoot);

            // Init must run before SwitchScene or UnloadCurrentScene, which use this stack.
            m_loadedScenes = new Stack<GotSceneType>();
        }

        public void AddScene<T>(GameObject sceneRoot) where T : GotSceneBase, new()
        {
            // SceneType and SceneName come from the new instance, so each scene class supplies its
            // own key and root name.
            GotSceneBase scene = new T();
            m_scenes[scene.SceneType] = scene;
            GameObject sceneRootObject = new GameObject(scene.SceneName);
            sceneRootObject.transform.parent = sceneRoot.transform;
            // Roots start inactive.
            sceneRootObject.SetActive(false);
            scene.rootObj = sceneRootObject;
            scene.rootTrn = sceneRootObject.transform;

            scene.InitController();
        }

        public void UnloadCurrentScene()
        {
            // Needs both a current scene and a recorded load; otherwise it asserts and does
            // nothing.
            if (CurrentScene == null || m_loadedScenes.Count <= 0)
            {
                GotDebug.Assert(false);
                return;
            }

            // The top entry is the scene to leave, and a second pop, if any, becomes current;
            // LeaveAdditiveSceneComplete pushes it back. Example: stack [MainCity, Battle] with
            // Battle on top pops Battle to leave and MainCity to restore, then holds [MainCity]
            // once the coroutine finishes.
            var preScene = GetScene(m_loadedScenes.Pop());

            CurrentScene = null;

            if (m_loadedScenes.Count > 0)
            {
                CurrentScene = GetScene(m_loadedScenes.Pop());
            }

            preScene.DestoryResHandlerObj();
            // No follow-up action is passed, so the restored scene is recorded but EnterScene is
            // not called on it again.
            preScene.LeaveScene(() => { LeaveAdditiveSceneComplete(); });
        }

        private void LeaveAdditiveSceneComplete(System.Action callBack = null)
        {
            // With no current scene, nothing is recorded and the callback never runs.
            if (CurrentScene == null)
            {
                return;
            }

            GameBase.gameFramework.StartCoroutine(
                ResourceManager.ResourceFunc.OnChangeScene(() =>
                {
                    if (LoadSceneMode.Single == m_loadSceneMode)
                    {
                        GotDebug.Assert((m_loadedScenes.Count <= 1));
                        // A single-mode load replaces what was recorded, so the stack is cleared
                        // before the new scene is pushed.
                        m_loadedScenes.Clear();
                    }
                    else if (LoadSceneMode.Additive == m_loadSceneMode)
                    {
                        GotDebug.Assert((m_loadedScenes.Count <= 1));
                    }
                    else
                    {
                        GotDebug.Assert(false);
                    }

                    // The stack entry is only written once the resource manager's scene-change
                    // coroutine calls back.
                    m_loadedScenes.Push(CurrentScene.SceneType);
                    GotDebug.Log("当前场景数量:" + m_loadedScenes.Count);
                    if (null != callBack)
                    {
                        callBack();
                    }
                }));
        }

        private void LeaveSceneComplete()
        {
            LeaveAdditiveSceneComplete(() =>
            {
                if (null != CurrentScene)
                {
                    // Entering runs only after the new scene is recorded; EnterSceneComplete
                    // finishes the switch.
                    CurrentScene.EnterScene(EnterSceneComplete, m_loadSceneMode);
                }
            });
        }

        /// <summary> 切换场景. </summary>
        public void SwitchScene(GotSceneType sceneType, object args = null, bool showLoading = true,
            LoadSceneMode loadSceneMode = UnityEngine.SceneManagement.LoadSceneMode.Single,
            bool showLoadTips = true, bool isLoadEss = false)
        {
            GotDebug.Assert((m_loadedScenes.Count <= 1));

            // Unknown scene types are ignored silently.
            var toScene = GetScene(sceneType);
            if (null == toScene)
            {
                return;
            }

            if (sceneType == GotSceneType.MainCity || sceneType == GotSceneType.OuterCity)
            {
                BackSceneType = sceneType;
            }

            int sceneStatus = (int) ClientEvent.Common.StartLoadingArgs.LoadingStatus.Normal;
            if (CurrentScene != null && CurrentScene.SceneType != sceneType)
            {
                // The LazyLoadScene loading status is chosen only when moving from another scene
                // into a Formal-mode RTS scene whose args are an RTSSceneParam with the hidden
                // alliance-war type.
                if (sceneType == GotSceneType.RTS && RTSScene.Instance.Mode == ERTSSceneMode.Formal)
                {
                    RTSSceneParam rtsSceneParam = args as RTSSceneParam;
                    if (null != rtsSceneParam && com.quareno.got.protocol.AllianceWarTypeEnum.AW_TypeRTSDhHidden ==
                        rtsSceneParam.WarType)
                    {
                        sceneStatus = (int) ClientEvent.Common.StartLoadingArgs.LoadingStatus.LazyLoadScene;
                    }
                }

                PreSceneType = SceneType;
            }

            // Re-requesting the current scene, other than Battle, normally returns early. For
            // OuterCity, a non-null args must be a boxed bool; the switch is skipped when no
            // alliance war is on, the current world has a nonzero king id, and neither that flag
            // nor isLoadEss is set. Formal-mode RTS always reloads.
            if (CurrentScene != null && CurrentScene.SceneType == sceneType && sceneType != GotSceneType.Battle)
            {
                if (CurrentScene.SceneType == GotSceneType.OuterCity)
                {
                    bool isEqualKing = false;
                    if (null != args)
                    {
                        isEqualKing = (bool) args;
                    }

                    if (!GotGame.Data.AllianceWarData.IsWaring &&
                        0 != WorldHelper.getKingIdByWorldID(WorldHelper.getCurrentWorldID()) && !isEqualKing &&
                        !isLoadEss)
                    {
                        return;
                    }
                }
                else if (CurrentScene.SceneType == GotSceneType.RTS &&
                         RTSScene.Instance.Mode == ERTSSceneMode.Formal)
                {
                }
                else if (sceneType == GotSceneType.Battle)
                {
                }
                else
                {
                    return;
                }
            }

            // Clearing this stops Update and OnFixedUpdate forwarding until EnterSceneComplete
            // sets it again.
            SwitchSceneComplete = false;
            m_loadSceneMode = loadSceneMode;

            var leavingScene = CurrentScene;

            // 进入新场景.
            CurrentScene = toScene;
            CurrentScene.SceneArgs = args;
            // 创建该场景下的ResHander对象
            if (LoadSceneMode.Single == loadSceneMode)
            {
                // In single mode the old scene's resource handler is destroyed before the new one
                // is created; additive mode keeps it.
                if (leavingScene != null)
                {
                    leavingScene.DestoryResHandlerObj();
                }
            }

            CurrentScene.initResHandlerObj();

            Debug.LogFormat("RES: GotSceneManager::SwitchScene(sceneType = {0})",
                CurrentScene.SceneName);
            GameBase.eventManager.TriggerEvent(521166);
            // 显示加载UI
            if (showLoading)
            {
                GameBase.eventManager.TriggerEvent(1550004);
                GotGame.guiManager.StartLoading(CurrentScene.LoadFileTotal, showLoadTips, sceneStatus);
            }

            // 延时以便让加载UI先显示不卡顿.
            TimeTool.Instance.Delay(0.1f, () =>
            {
                // With no scene to leave, or in additive mode, LeaveScene is skipped and the new
                // scene is recorded and entered directly.
                if (leavingScene == null || m_loadSceneMode == LoadSceneMode.Additive)
                {
                    LeaveSceneComplete();
                }
                else
                {
                    // Switching from Battle to Battle makes the leaving scene the same object as
                    // the current one, so LeaveScene is not called on it.
                    if ((leavingScene == CurrentScene) && (leavingScene.SceneType == GotSceneType.Battle))
                    {
                        // 主城战斗外魔化tm灵异现象 莫名奇妙传送
                        LeaveSceneComplete();
                    }
                    else
                    {
                        leavingScene.LeaveScene(LeaveSceneComplete);
                    }
                }
            });
        }

        /// <summary> 进入场景完成. </summary>
        private void EnterSceneComplete()
        {
            Debug.Log("EnterSceneComplete..........................");

            GameBase.eventManager.TriggerEvent(521154);

            GotGame.guiManager.StopLoading();

            if (CurrentScene != null)
            {
                CurrentScene.LoadingEnd();
            }

            SwitchSceneComplete = true;

            Debug.Log(
                "EnterSceneComplete.  GotGame.eventManager.TriggerEvent(ClientEvent.scene_change_finish);.........................");

            System.GC.Collect();
            System.GC.Collect();
            System.GC.Collect();

            GameBase.eventManager.TriggerEvent(1550005);
            // Checked after loading has stopped and the event has fired, so those run even with no
            // current scene.
            if (CurrentScene == null)
            {
                return;
            }

            try
            {
                // A failure switching sound banks is logged and does not stop the method.
                AudioStudioUnity.SoundBanksManager.SwitchScene(CurrentScene.SceneType);
            }
            catch (System.Exception e)
            {
                Debug.LogError(e.ToString());
            }
        }

        public bool SwitchSceneComplete;
        public bool isLoading;

        /// <summary> 通过类型取得场景. </summary>
        public GotSceneBase GetScene(GotSceneType sceneType)
        {
            m_scenes.TryGetValue(sceneType, out GotSceneBase result);
            return result;
        }

        /// <summary>
        /// Returns null when the type is not registered or the scene is not a T.
        /// </summary>
        public T GetScene<T>(GotSceneType sceneType) where T : GotSceneBase
        {
            GotSceneBase scene;
            m_scenes.TryGetValue(sceneType, out scene);

            return scene as T;
        }

        /// <summary> 是否在场景.</summary>
        public bool IsInScene(GotSceneType sceneType)
        {
            if (null == CurrentScene)
            {
                return false;
            }

            return CurrentScene.SceneType == sceneType;
        }

        public void Update()
        {
            try
            {
                // Exceptions from the scene are logged here, so one failing frame does not
                // propagate to the caller.
                if (SwitchSceneComplete)
                {
                    CurrentScene?.Update();
                }
            }
            catch (System.Exception e)
            {
                Debug.LogErrorFormat("GotSceneManager::Update 异常, {0}\n{1}", e.Message, 
                    e.StackTrace);
            }
        }

        public void OnFixedUpdate()
        {
            try
            {
                if (SwitchSceneComplete)
                {
                    CurrentScene?.OnFixedUpdate();
                }
            }
            catch (System.Exception e)
            {
                Debug.LogErrorFormat("GotSceneManager::OnFixedUpdate 异常, {0}\n{1}", e.Message, 
                    e.StackTrace);
            }
        }

        public bool isSceneClickEnabled = true;

        public void OnSceneTap(GameObject obj)
        {
            if (null == CurrentScene)
            {
                return;
            }

            if (!isSceneClickEnabled)
            {
                return;
            }

            //限制主城快速点击
            if (SceneType == GotSceneType.MainCity)
            {
                if (isClicked)
                {
                    return;
                }

                isClicked = true;
                FairyGUI.Timers.inst.Add(1, 1, param => { isClicked = false; });
            }


            GameBase.eventManager.TriggerEvent(1560006, obj);

            CurrentScene.OnSceneTap(obj);
        }

        public void OnRightSceneTap(GameObject obj)
        {
            if (null == CurrentScene)
            {
                return;
            }

            if (!isSceneClickEnabled)
            {
                return;
            }

            // Right taps obey the click switch but not the MainCity tap throttle.
            CurrentScene.OnSceneRightTab(obj);
        }

        public void OnMouseIntervalDetection(GameObject obj)
        {
            if (null == CurrentScene)
            {
                return;
            }

            // Unlike taps, this is forwarded even when scene clicks are disabled.
            CurrentScene.OnMouseIntervalDetection(obj);
        }

        // 控制主城场景点击灵敏度
        private bool isClicked = false;
    }

    /// <summary> 切换场景参数 </summary>
    public class SwitchSceneArgs
    {
        /// <summary> 注入数据 </summary>
        public GameFramework.Battle.Core.InjectData injectData;
    }
}
