using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public class MainCityScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.MainCity; }
        }

        /// <summary>
        /// The city is looked at through the scene's camera (made with the scene's root the first
        /// time; the engine's scene would hold it).
        /// </summary>
        public override void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            rootObj.SetActive(true);
            if (CameraController.Instance == null)
            {
                GameObject camera = new GameObject("MainCamera");
                camera.transform.parent = rootTrn;
                camera.AddComponent<CameraController>();
            }
            base.EnterScene(onComplete, mode);
        }

        public override void LoadingEnd()
        {
            GotGame.guiManager.ShowWindow<MainUiView>(true);
        }
    }
}
