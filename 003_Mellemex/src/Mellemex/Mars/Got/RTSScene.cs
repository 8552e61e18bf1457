using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got.RTS;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The real-time battle scene; the last one made is the instance. Entering it sets up the
    /// battle (the map's view, the marches and the orders given to them, the talk with the server)
    /// and asks the server for the player's marches; each frame moves the marches; leaving it takes
    /// the battle down. The labels over the marches (HUDs) stand in the scene's HUD panel.
    /// </summary>
    public class RTSScene : GotSceneBase
    {
        public static RTSScene Instance;

        /// <summary>
        /// Set when the login goes to the pressure-test servers.
        /// </summary>
        public static bool IsInPressureServer;

        public ERTSSceneMode Mode = ERTSSceneMode.Formal;

        /// <summary>
        /// The type of the war the scene shows.
        /// </summary>
        public com.quareno.got.protocol.AllianceWarTypeEnum CurWarType;

        public RTSMap RTSMap { get; private set; }
        public RTSServerMsg RtsServerMsg { get; private set; }
        public ArmyManager ArmyManager { get; private set; }
        public MarchManager MarchManager { get; private set; }
        public BattleOperationManager OperationManager { get; private set; }
        public FlyTextManager FlyTextManager { get; private set; }

        /// <summary>
        /// The battle's frame-animated sprites (soldiers, commanders, dragons, war chariots).
        /// </summary>
        public Mellemex.Mars.Got.SpriteAnim.SpriteParticleSystemManager SystemManager { get; private set; }

        /// <summary>
        /// The battle's effect pools and its sprite creators, loaded on entering.
        /// </summary>
        public RTSResourceManager RtsResourceManager { get; private set; }

        private GameObject cameraObj;
        private GComponent _hudPanel;
        private UI_RTSMain _mainView;
        private int _nextHudId;
        private readonly Dictionary<int, HUDItem> _huds = new Dictionary<int, HUDItem>();

        /// <summary>
        /// The labels over the battle map's world objects by handle (from 1; 0 is no label).
        /// </summary>
        private readonly Dictionary<int, WorldObjectBase> worldHuds = new Dictionary<int, WorldObjectBase>();

        public RTSScene()
        {
            Instance = this;
        }

        public override GotSceneType SceneType
        {
            get { return GotSceneType.RTS; }
        }

        public override void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            rootObj.SetActive(true);
            _hudPanel = new GComponent();
            _hudPanel.name = "RTSHudPanel";
            GRoot.inst.AddChild(_hudPanel);

            // The battle map's camera looks straight down at the ground.
            cameraObj = new GameObject("RTSCamera");
            cameraObj.tag = "MainCamera";
            cameraObj.transform.SetParent(rootTrn);
            cameraObj.transform.position = new Vector3(0f, 20f, 0f);
            cameraObj.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
            cameraObj.AddComponent<CameraController>();

            RTSMap = new RTSMap();
            SystemManager = rootObj.AddComponent<Mellemex.Mars.Got.SpriteAnim.SpriteParticleSystemManager>();
            RtsResourceManager = new RTSResourceManager();
            RtsResourceManager.Init();
            SystemManager.InitManager(new Mellemex.Mars.Got.SpriteAnim.TestHelper(), new BaseSpriteCache(), () =>
            {
                RtsResourceManager.LoadBattlePrefabs();
                RtsResourceManager.LoadSoldiers(CurWarType, null);
            });
            FlyTextManager = new FlyTextManager();
            FlyTextManager.Init();
            ArmyManager = new ArmyManager();
            MarchManager = new MarchManager();
            OperationManager = new BattleOperationManager();
            MarchManager.Init(OperationManager);
            bool isLostPlace = CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.LostPlace || CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.KING_LAND;
            if (isLostPlace)
            {
                RTSInstanceHelper.LostPlaceOperationMgrExpand = new LostPlaceOperationMgrExpandCom(OperationManager);
                OperationManager.OnInitExpand(RTSInstanceHelper.LostPlaceOperationMgrExpand);
            }
            else
            {
                OperationManager.OnInitExpand(new WinterFellOperationMgrExpandCom(OperationManager));
            }
            MarchManager.OnResLoadOver();
            RtsServerMsg = new RTSServerMsg(MarchManager, ArmyManager, CurWarType);
            RtsServerMsg.AddEvents();
            bool isWinterfell = CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.AllianceWarTypeWinterfell;
            if (isWinterfell)
            {
                RTSInstanceHelper.WinterFellServerMsgExpand.AddEvents();
                MarchManager.OnInitExpand(new WinterFellMarchMgrExpandCom(MarchManager));
            }
            if (isLostPlace)
            {
                RTSInstanceHelper.LostPlaceMarchMgrExpand = new LostPlaceMarchMgrExpandCom(MarchManager);
                MarchManager.OnInitExpand(RTSInstanceHelper.LostPlaceMarchMgrExpand);
            }
            // The battle HUD (its armies, their orders, the war's buttons) over the map.
            _mainView = UI_RTSMain.CreateInstance();
            _mainView.name = "RTSMain";
            GRoot.inst.AddChild(_mainView);
            _mainView.BeforeShow();
            _mainView.Show();
            if (Mode == ERTSSceneMode.Formal)
            {
                RtsServerMsg.SendPlayerAllTroopInfoRequest();
                if (isWinterfell)
                {
                    RTSInstanceHelper.WinterFellServerMsgExpand.SendGetWinterFellItemRequest();
                }
            }
            onComplete?.Invoke();
        }

        public override void LeaveScene(Action onComplete)
        {
            if (_mainView != null)
            {
                _mainView.OnHide();
                _mainView.RemoveFromParent();
                _mainView.Dispose();
                _mainView = null;
            }
            if (RtsServerMsg != null)
            {
                RtsServerMsg.RemoveEvents();
                RtsServerMsg = null;
            }
            if (CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.AllianceWarTypeWinterfell)
            {
                RTSInstanceHelper.WinterFellServerMsgExpand.RemoveEvents();
            }
            RTSInstanceHelper.LostPlaceOperationMgrExpand = null;
            RTSInstanceHelper.LostPlaceMarchMgrExpand = null;
            if (MarchManager != null)
            {
                MarchManager.Dispose();
                MarchManager = null;
                OperationManager = null;
            }
            ArmyManager = null;
            RTSMap = null;
            if (RtsResourceManager != null)
            {
                RtsResourceManager.Dispose();
                RtsResourceManager = null;
                SystemManager.Dispose();
                UnityEngine.Object.Destroy(SystemManager);
                SystemManager = null;
            }
            if (FlyTextManager != null)
            {
                FlyTextManager.Dispose();
                FlyTextManager = null;
            }
            UnityEngine.Object.Destroy(cameraObj);
            cameraObj = null;
            _huds.Clear();
            if (_hudPanel != null)
            {
                _hudPanel.RemoveFromParent();
                _hudPanel.Dispose();
                _hudPanel = null;
            }
            rootObj.SetActive(false);
            onComplete?.Invoke();
        }

        public override void Update()
        {
            MarchManager?.Update();
            FlyTextManager?.OnUpdate();
        }

        /// <summary>
        /// In the lost-place war, taps on the map (left, right, and the pointer resting on an
        /// object) go to its order handling.
        /// </summary>
        public override void OnSceneTap(GameObject obj)
        {
            RTSInstanceHelper.LostPlaceOperationMgrExpand?.OnLeftMouseClicked(obj, false);
        }

        public override void OnSceneRightTab(GameObject obj)
        {
            RTSInstanceHelper.LostPlaceOperationMgrExpand?.OnRightMouseClicked(obj);
        }

        public override void OnMouseIntervalDetection(GameObject obj)
        {
            RTSInstanceHelper.LostPlaceOperationMgrExpand?.OnMouseIntervalDetection(obj);
        }

        /// <summary>
        /// Puts the RTS package's component of the name in the HUD panel as the item's label, at
        /// the position with the offset; returns the label's id for RemoveHUD.
        /// </summary>
        public int CreateHud(HUDItem item, string componentName, Vector3 position, Vector3 offset, int sortingOrder)
        {
            GComponent ui = UIPackage.CreateObject("RTS", componentName).asCom;
            item.Init(ui, ui.displayObject.cachedTransform, position, offset, BattleUtils.HudScale, Vector3.up);
            ui.sortingOrder = sortingOrder;
            AddChildToPanel(ui);
            int id = ++_nextHudId;
            _huds[id] = item;
            return id;
        }

        /// <summary>
        /// Takes the label off the panel and gives its item back to the pool (a march's label), or
        /// drops the world object's label. Both kinds share one run of handles.
        /// </summary>
        public void RemoveHUD(int id)
        {
            if (worldHuds.Remove(id))
            {
                return;
            }
            HUDItem item;
            if (_huds.TryGetValue(id, out item))
            {
                _huds.Remove(id);
                item.DestroySelf();
                MemoryPoolMgr.Instance.RecoverItem(item);
            }
            worldHuds.Remove(id);
        }

        public void AddChildToPanel(GObject child)
        {
            _hudPanel.AddChild(child);
        }

        /// <summary>
        /// Puts a label over a world object of the battle map; returns its handle for RemoveHUD.
        /// </summary>
        public int CreateHUD(WorldObjectBase worldObject)
        {
            int handle = ++_nextHudId;
            worldHuds[handle] = worldObject;
            return handle;
        }
    }
}
