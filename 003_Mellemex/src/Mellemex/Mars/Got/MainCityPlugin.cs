using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's city. Once the login has gone through (ActorDataPreLoad) the player's queue data
    /// is set up from the queue table and the client enters its city scene.
    /// </summary>
    public class MainCityPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Set by the constructor, so this holds the most recently constructed plugin.
        /// </summary>
        public static MainCityPlugin instance;

        private readonly CityObjectFactory m_cityObjectFactory = new CityObjectFactory();

        public MainCityPlugin()
        {
            instance = this;
        }

        public CityObjectFactory GetCityObjectFactory()
        {
            return m_cityObjectFactory;
        }

        /// <summary>
        /// The city scene's build camera; null until the scene's camera has woken.
        /// </summary>
        public BuildCamera buildCamera;

        public BuildCamera GetBuildCamera()
        {
            return buildCamera;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent(EventDefine.ActorDataPreLoad, OnActorDataPreLoad);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent(EventDefine.ActorDataPreLoad, OnActorDataPreLoad);
        }

        private void OnActorDataPreLoad()
        {
            GotGame.Data.QueueData.OnInit();
            GotGame.sceneManager.SwitchScene(GotSceneType.MainCity);
        }
        private readonly scene_settings m_sceneSettings = new scene_settings();

        /// <summary>
        /// The main city scene's settings (its image effects).
        /// </summary>
        public scene_settings GetSceneSettings()
        {
            return m_sceneSettings;
        }
    }
}
