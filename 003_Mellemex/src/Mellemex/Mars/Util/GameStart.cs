/*
 * Awake builds the game's global state in a fixed order. First come the framework and its event
 * system, then the GotGame managers, then the resource manager with OnResourcesReady set as its
 * completion callback, then the package binders, and finally the plugins, which get Init in list
 * order. OnResourcesReady waits until both held bundles are read. It then loads the server list
 * and adds the UI packages, and only then raises GameStart. Update drives the network, the scenes,
 * the SDK and the preload every frame, and OnDestroy releases the plugins in the same order they
 * were added.
 */
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Newtonsoft.Json;
using UnityEngine;

namespace Mellemex.Mars.Util
{
    /// <summary>
    /// The boot component of the first scene. Awake creates the framework and its event system,
    /// the game's data and managers (network, scenes, UI), adds the resource manager and installs
    /// the plugins. Once the resource manager is ready, the start keeps the bundles read at once
    /// (the server list, the config tables) loaded, reads the server list, adds the UI packages
    /// and starts the preload, then raises GameStart, which leads the login plugin into the
    /// sign-in. Update drives the network, the scenes and the preload.
    /// </summary>
    public class GameStart : MonoBehaviour
    {
        /// <summary>
        /// Set first in Awake, because LoadServerConf is static and passes this instance as the
        /// owner of its load.
        /// </summary>
        public static GameStart Instance;
        public static bool IsChinaChannel;
        public static bool IsMicrosoftStoreChannel;
        /// <summary>
        /// Starts with an empty server_list, so code that reads it before LoadServerConf, or after
        /// a failed load, sees an empty list and not null.
        /// </summary>
        public static ServerConf ServerConf = new ServerConf { server_list = new List<ServerInfo>() };

        /// <summary>
        /// The order of this list is the order in which the plugins get Init and Release.
        /// </summary>
        private readonly List<LogicPluginBase> mPlugins = new List<LogicPluginBase>();

        void Awake()
        {
            Instance = this;
            // Adding the component gives the framework its event system. That same event system is
            // stored as GameBase.eventManager, handed to the network manager and passed to every
            // plugin.
            var framework = gameObject.AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            GameBase.eventManager = framework.eventSystem;
            gameObject.AddComponent<GotTween.GoKitLite.GoKitLite>();

            // Every GotGame static manager is set before the plugins' Init, which receive this
            // game object and can reach the managers at once.
            var game = new GotGame();
            GotGame.Data = new GameData();
            GotGame.configManager = new com.quareno.got.config.GotConfigManager();
            GotGame.languageManager = new LanguageManager();
            GotGame.clickLimitManager = new ClickLimitManager();
            GotGame.guiManager = new GuiManager();
            GotGame.networkManager = new GotNetworkManager(framework);
            // Init receives the event system that GameStart later uses to register the reconnect
            // reply, so the replies and the game's own events share one table.
            GotGame.networkManager.Init(framework.eventSystem);
            GotGame.sceneManager = new GotSceneManager();
            var sceneRoot = new GameObject("SceneRoot");
            sceneRoot.transform.parent = transform;
            GotGame.sceneManager.Init(sceneRoot);

            // The callback is set before the ResourceMgr component is added, so it is already in
            // place when the manager's start-up reports that it is ready.
            ResourceManager.ResourceMgr.InitCompleteCallBack = OnResourcesReady;
            gameObject.AddComponent<ResourceManager.ResourceMgr>();
            // The binders run here, before ReadPackages adds any package, so every registered
            // component is created as its UI_ class.
            AddPackages();

            mPlugins.Add(new LoginPlugin());
            mPlugins.Add(new MainCityPlugin());
            mPlugins.Add(new Got.DetainmentUI.DetainmentPlugin());
            mPlugins.Add(new Got.DragonEgg.DragonEggPlugin());
            mPlugins.Add(new Got.CommanderActivity.CommanderActivityPlugin());
            mPlugins.Add(new Got.Chapter.MemoryChapterPlugin());
            mPlugins.Add(new Got.Chapter.ChapterPlugin());
            mPlugins.Add(new Got.LeagueChallengePlugin());
            mPlugins.Add(new Got.EmbattleSLG.TroopSquarePlugin());
            // A few plugins are shared static instances instead of new objects, so other code
            // reaching them through Instance or instance works on the same object that gets Init
            // here.
            mPlugins.Add(Got.NightKingInvade.NightKingInvadePlugin.Instance);
            mPlugins.Add(new ChooseSeverPlugin());
            mPlugins.Add(new Got.DigTreasureNew.DigTreasureNewPlugin());
            mPlugins.Add(new Got.RtsLostPlace.RtsLostPlacePlugin());
            mPlugins.Add(new Got.WhiteWalker.WhiteWalkerPlugin());
            mPlugins.Add(new Got.WhiteWalkerBuilding.WhiteWalkerBuildingPlugin());
            mPlugins.Add(new Got.CoordPlugin());
            mPlugins.Add(new Got.RTS.RTSPlugin());
            mPlugins.Add(new Got.RTS.LostPlaceMapDataPlugin());
            mPlugins.Add(Got.AllianceWar.AllianceWarPlugin.instance);
            mPlugins.Add(new Got.ActivityNightKingCommander.ActivityNightKingCommanderPlugin());
            mPlugins.Add(new ChatPlugin());
            mPlugins.Add(new FriendPlugin());
            mPlugins.Add(new GoToPlugin());
            mPlugins.Add(new LordUIPlugin());
            mPlugins.Add(new SmithyPlugin());
            mPlugins.Add(new MailUIPlugin());
            mPlugins.Add(new CastleSkinPlugin());
            mPlugins.Add(new ActiveSkillsPlugin());
            mPlugins.Add(new Got.ShopMall.ShopMallPlugin());
            mPlugins.Add(new Got.Appearance.AppearancePlugin());
            mPlugins.Add(new Got.CommanderBattlePass.CommanderBattlePassPlugin());
            mPlugins.Add(new Got.BurningCrusade.BurningCrusadePlugin());
            mPlugins.Add(new WorldManager());
            mPlugins.Add(new Got.DrawWheelPlugin());
            mPlugins.Add(new Got.PreferentialGift.PreferentialGiftPlugin());
            mPlugins.Add(Got.DragonPlugin.Instance);
            mPlugins.Add(new Got.OverLordWar.OverLordWarPlugin());
            mPlugins.Add(new Got.CrossWar.CrossWarPlugin());
            mPlugins.Add(new Got.BagPlugin());
            mPlugins.Add(Got.CastleSurgePlugin.Instance);
            mPlugins.Add(new Got.ActivityCarnival.ActivityCarnivalPlugin());
            mPlugins.Add(new Got.GloryWar.GloryWarPlugin());
            mPlugins.Add(new Got.KingdomCelebrationPlugin());
            mPlugins.Add(new Got.RecallPlayerPlugin());
            mPlugins.Add(new Got.WarHall.WarHallPlugin());
            mPlugins.Add(new Got.RuinsActivity.RuinsActivityPlugin());
            mPlugins.Add(new Got.Anniversary.AnniversaryPlugin());
            // Each plugin is initialised with the same game and framework, after all managers
            // exist.
            foreach (var plugin in mPlugins)
            {
                plugin.Init(game, framework);
            }

            // A reconnected client sends a reconnect login; its reply lets queued requests go out
            // again, as the login reply does for the first connection.
            framework.eventSystem.AddEvent<com.quareno.got.protocol.SCMessage>((int) com.quareno.got.protocol.EventMsgID.SMID_ReconnectResponse,
                message => GotGame.networkManager.EnableReconnect(true));
        }

        void Start()
        {
            ChannelSDKManager.OnAwake();
        }

        void Update()
        {
            // The network is ticked before the scenes. StartPreload is called on every frame,
            // which is how the preload advances.
            GotGame.networkManager.Update();
            GotGame.sceneManager.Update();
            ChannelSDKManager.Update();
            ResourceManager.StandlonePreload.Instance.StartPreload();
        }

        private void OnResourcesReady()
        {
            // The preload file is loaded first, and the Update calls to StartPreload carry the
            // preload on from there.
            ResourceManager.StandlonePreload.Instance.StartLoadPreloadFile();
            // TrimEnd drops any trailing slashes from the branch path, so "a/b/" becomes "a/b"
            // before it is looked up as an asset.
            var held = new[] { "ServerConf", GotGame.configManager.BranchPath.TrimEnd('/') };
            // The counter is shared by both callbacks. With two paths it starts at 2, the first
            // read brings it to 1, and the second read brings it to 0 and starts the game. If
            // either read never calls back, GameStart is never raised.
            int pending = held.Length;
            foreach (var path in held)
            {
                // TryGetBundleName takes the asset by ref, so the copy keeps the loop variable
                // from being changed, and bundle receives the name to read.
                string asset = path, bundle = null;
                ResourceManager.ResourceMgr.Instance.TryGetBundleName(ref asset, ref bundle);
                ResourceManager.ResourceMgr.Instance.ReadBundleSync(this, bundle, item =>
                {
                    if (--pending == 0)
                    {
                        LoadServerConf();
                        // The server list is loaded before the packages are added, and GameStart
                        // is raised only after every UI package has been added.
                        ReadPackages(() => GameBase.eventManager.TriggerEvent(EventDefine.GameStart));
                    }
                });
            }
        }

        void OnApplicationFocus(bool focus)
        {
            ChannelSDKManager.OnApplicationFocus(focus);
        }

        void OnDestroy()
        {
            // Plugins are released in the same order they were initialised, and after that the SDK
            // is shut down and the network reset.
            foreach (var plugin in mPlugins)
            {
                plugin.Release();
            }

            ChannelSDKManager.OnDestroy();
            GotGame.networkManager.ResetNetwork();
        }

        private static void LoadServerConf()
        {
            // If no text asset comes back, the error is logged and ServerConf keeps its previous
            // value, which at start is the empty default.
            var file = ResourceManager.ResourceFunc.LoadBytesAsync(Instance, "ServerConf") as TextAsset;
            if (file == null)
            {
                Debug.LogError("ServerConf not found in the resources");
                return;
            }

            ServerConf = JsonConvert.DeserializeObject<ServerConf>(file.text);
            // A JSON text without server_list leaves the field null, so it is replaced with an
            // empty list that callers can iterate.
            if (ServerConf.server_list == null)
            {
                ServerConf.server_list = new List<ServerInfo>();
            }
        }

        /// <summary>
        /// Adds every UI package the bundles hold (GUI/&lt;package&gt; in the manifest), then calls
        /// onAdded.
        /// </summary>
        private void ReadPackages(System.Action onAdded)
        {
            // The manifest is read from the bundle named after the platform, and it lists every
            // bundle in the build.
            ResourceManager.ResourceMgr.Instance.ReadSync<AssetBundleManifest>(this, ResourceManager.BundleUtility.GetPlatformName(), "AssetBundleManifest", (manifest, id, lifeCycle) =>
            {
                var cfgs = new List<ResourceManager.UICfg>();
                foreach (var bundle in ((AssetBundleManifest) manifest).GetAllAssetBundles())
                {
                    // Only bundles under GUI/ are UI packages. For example, "GUI/commomPC" gives
                    // pkg "commomPC" with path "GUI/commomPC".
                    if (bundle.StartsWith("GUI/"))
                    {
                        cfgs.Add(new ResourceManager.UICfg { pkg = bundle.Substring("GUI/".Length), path = bundle });
                    }
                }

                // ReadUIList adds every collected package and then calls onAdded.
                ResourceManager.ResourceFunc.ReadUIList(cfgs, onAdded);
            }, false, null);
        }

        private static void AddPackages()
        {
            // The generated binders tie each package component's URL to its UI_ class.
            Got.CommonRewardDisplay.CommonRewardDisplayBinder.BindAll();
            Got.CountryUICrossWorldBattle.CountryUICrossWorldBattleBinder.BindAll();
            Got.CommanderActivity.CommanderActivityBinder.BindAll();
            Got.commomPC.commomPCBinder.BindAll();
            Got.WhiteWalkerBuilding.WhiteWalkerBuildingBinder.BindAll();
            Got.RtsLostPlace.RtsLostPlaceBinder.BindAll();
            Got.RTS.RTSBinder.BindAll();
            Got.RTSWinterFell.RTSWinterFellBinder.BindAll();
            Got.ActivityHall.ActivityHallBinder.BindAll();
            Got.DragonEgg.DragonEggBinder.BindAll();
            Got.LordInfo.LordInfoBinder.BindAll();
            Got.BadgeCom.BadgeComBinder.BindAll();
            Got.Common.CommonBinder.BindAll();
            Got.CommanderAnimUp.CommanderAnimUpBinder.BindAll();
            Got.Rank.RankBinder.BindAll();
            Got.NightKing.NightKingBinder.BindAll();
            Got.ChapterNew.ChapterNewBinder.BindAll();
            Got.ActivityNightKingCommander.ActivityNightKingCommanderBinder.BindAll();
            Got.ShopMall.ShopMallBinder.BindAll();
            Got.CountryUI.CountryUIBinder.BindAll();
            Got.CommanderBattlePass.CommanderBattlePassBinder.BindAll();
            Got.Talent.TalentBinder.BindAll();
            Got.CityUI.CityUIBinder.BindAll();
            Got.Appearance.AppearanceBinder.BindAll();
            Got.Smithy.SmithyBinder.BindAll();
            Got.WorldHud.WorldHudBinder.BindAll();
            Got.RuinsActivity.RuinsActivityBinder.BindAll();
            Got.LeagueChallenge.LeagueChallengeBinder.BindAll();
            Got.Anniversary.AnniversaryBinder.BindAll();
            Got.CountryUIMark.CountryUIMarkBinder.BindAll();
            Got.DrawWheel.DrawWheelBinder.BindAll();
            Got.Dragon.DragonBinder.BindAll();
            Got.DigTreasureNew.DigTreasureNewBinder.BindAll();
            Got.DigTreasure.DigTreasureBinder.BindAll();
            Got.CountryUIPVE.CountryUIPVEBinder.BindAll();
            Got.CountryUIPlaceInfoPanel.CountryUIPlaceInfoPanelBinder.BindAll();
            Got.CountryUIBigMap.CountryUIBigMapBinder.BindAll();
            Got.RtsLostPlaceMap.RtsLostPlaceMapBinder.BindAll();
            Got.GloryWarMapMain.GloryWarMapMainBinder.BindAll();
            Got.GloryWarUI.GloryWarUIBinder.BindAll();
            Got.CastleSurge.CastleSurgeBinder.BindAll();
            Got.NewMainUI.NewMainUIBinder.BindAll();
            Got.AllianceWarPop.AllianceWarPopBinder.BindAll();
            Got.AllianceWar.AllianceWarBinder.BindAll();
            Got.League.LeagueBinder.BindAll();
            Got.CommonMarch.CommonMarchBinder.BindAll();
            Got.Dispatch.DispatchBinder.BindAll();
            Got.OfficalHistorian.OfficalHistorianBinder.BindAll();
            Got.MailUI.MailUIBinder.BindAll();
            Got.BurningCrusade.BurningCrusadeBinder.BindAll();
            Got.CommanderCard.CommanderCardBinder.BindAll();
            Got.EmbattleSLG.EmbattleSLGBinder.BindAll();
        }
    }
}
