using System.Collections.Generic;
using System.IO;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Newtonsoft.Json;
using UnityEngine;

namespace Mellemex.Mars.Util
{
    /// <summary>
    /// The boot component of the first scene. Awake creates the framework and its event system,
    /// the game's data and managers (network, scenes, UI), adds the UI packages shipped under
    /// Resources/GUI, reads the server list (Resources/ServerConf.json) and installs the plugins;
    /// Start raises GameStart, which leads the login plugin into the sign-in. Update drives the
    /// network and the scenes.
    /// </summary>
    public class GameStart : MonoBehaviour
    {
        public static GameStart Instance;
        public static bool IsChinaChannel;
        public static bool IsMicrosoftStoreChannel;
        public static ServerConf ServerConf = new ServerConf { server_list = new List<ServerInfo>() };

        private readonly List<LogicPluginBase> mPlugins = new List<LogicPluginBase>();

        void Awake()
        {
            Instance = this;
            var framework = gameObject.AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            GameBase.eventManager = framework.eventSystem;
            gameObject.AddComponent<GotTween.GoKitLite.GoKitLite>();

            var game = new GotGame();
            GotGame.Data = new GameData();
            GotGame.configManager = new com.quareno.got.config.GotConfigManager();
            GotGame.languageManager = new LanguageManager();
            GotGame.clickLimitManager = new ClickLimitManager();
            GotGame.guiManager = new GuiManager();
            GotGame.networkManager = new GotNetworkManager(framework);
            GotGame.networkManager.Init(framework.eventSystem);
            GotGame.sceneManager = new GotSceneManager();
            var sceneRoot = new GameObject("SceneRoot");
            sceneRoot.transform.parent = transform;
            GotGame.sceneManager.Init(sceneRoot);

            LoadServerConf();
            AddPackages();

            mPlugins.Add(new LoginPlugin());
            mPlugins.Add(new Got.DetainmentUI.DetainmentPlugin());
            mPlugins.Add(new Got.DragonEgg.DragonEggPlugin());
            mPlugins.Add(new Got.CommanderActivity.CommanderActivityPlugin());
            mPlugins.Add(new Got.Chapter.MemoryChapterPlugin());
            mPlugins.Add(new ChooseSeverPlugin());
            mPlugins.Add(new Got.DigTreasureNew.DigTreasureNewPlugin());
            mPlugins.Add(new Got.RtsLostPlace.RtsLostPlacePlugin());
            mPlugins.Add(new Got.ActivityNightKingCommander.ActivityNightKingCommanderPlugin());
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
            GameBase.eventManager.TriggerEvent(EventDefine.GameStart);
        }

        void Update()
        {
            GotGame.networkManager.Update();
            GotGame.sceneManager.Update();
            ChannelSDKManager.Update();
        }

        void OnApplicationFocus(bool focus)
        {
            ChannelSDKManager.OnApplicationFocus(focus);
        }

        void OnDestroy()
        {
            foreach (var plugin in mPlugins)
            {
                plugin.Release();
            }

            ChannelSDKManager.OnDestroy();
            GotGame.networkManager.ResetNetwork();
        }

        private static void LoadServerConf()
        {
            var file = Resources.Load<TextAsset>("ServerConf");
            if (file == null)
            {
                Debug.LogError("ServerConf not found in the resources");
                return;
            }

            ServerConf = JsonConvert.DeserializeObject<ServerConf>(file.text);
            if (ServerConf.server_list == null)
            {
                ServerConf.server_list = new List<ServerInfo>();
            }
        }

        private static void AddPackages()
        {
            var folder = Path.Combine(Resources.root, "GUI");
            if (!Directory.Exists(folder))
            {
                return;
            }

            foreach (var file in Directory.GetFiles(folder, "*.xml"))
            {
                UIPackage.AddPackage("GUI/" + Path.GetFileNameWithoutExtension(file));
            }

            // The generated binders tie each package component's URL to its UI_ class.
            Got.CommonRewardDisplay.CommonRewardDisplayBinder.BindAll();
            Got.CountryUICrossWorldBattle.CountryUICrossWorldBattleBinder.BindAll();
            Got.CommanderActivity.CommanderActivityBinder.BindAll();
            Got.NightKing.NightKingBinder.BindAll();
        }
    }
}
