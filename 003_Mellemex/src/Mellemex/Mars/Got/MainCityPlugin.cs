using com.quareno.got.protocol;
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
            EventSystem.AddEvent<SCMessage>(21202, OnAttackZoneResponse);
            EventSystem.AddEvent<SCMessage>(21203, OnCityZoneInfo);
            EventSystem.AddEvent<SCMessage>(21211, OnCityZoneInfo);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent(EventDefine.ActorDataPreLoad, OnActorDataPreLoad);
            EventSystem.RemoveEvent<SCMessage>(21202, OnAttackZoneResponse);
            EventSystem.RemoveEvent<SCMessage>(21203, OnCityZoneInfo);
            EventSystem.RemoveEvent<SCMessage>(21211, OnCityZoneInfo);
        }

        /// <summary>
        /// The city's locked zones as the server reports them (the unlock info reply and its push)
        /// and the result of an attack on a zone's monster go to GotGame.Data.ZoneData.
        /// </summary>
        private void OnCityZoneInfo(SCMessage message)
        {
            GotGame.Data.ZoneData.OnSCUpdateCityZoneInfoo(message);
        }

        private void OnAttackZoneResponse(SCMessage message)
        {
            GotGame.Data.ZoneData.OnAttackZoneResponse(message);
        }

        private void OnActorDataPreLoad()
        {
            GotGame.Data.QueueData.OnInit();
            GotGame.sceneManager.SwitchScene(GotSceneType.MainCity);
        }
        private readonly CitySceneFactory m_citySceneFactory = new CitySceneFactory();

        public CitySceneFactory GetCitySceneFactory()
        {
            return m_citySceneFactory;
        }

        /// <summary>
        /// Turns the city camera to the zone (the place of its unlock effect); onMoved runs once it
        /// is there, at once while the scene has no camera.
        /// </summary>
        public void MoveZoneCamera(int zoneId, System.Action onMoved, int monsterId, bool smooth = true, bool lockInput = true)
        {
            if (buildCamera == null)
            {
                onMoved?.Invoke();
                return;
            }
            buildCamera.FocusBuild(GotGame.Data.ZoneData.GetUnlockEffectPos(zoneId), buildCamera.transform.eulerAngles, onMoved, buildCamera.fieldOfView);
        }

        /// <summary>
        /// The death of the zone's monster (by its index in the zone's monster_lock); onEnd runs once
        /// it has played (the city has no animator of its own here, so at once).
        /// </summary>
        public void UnlockZoneDeadAnimator(int zoneId, int monsterIndex, System.Action onEnd)
        {
            onEnd?.Invoke();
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
