using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A scene of the game: a root object under the scene root that is active while the scene is
    /// entered, and a resource holder object that lives while the scene is current.
    /// </summary>
    public abstract class GotSceneBase
    {
        public GameObject rootObj;
        public Transform rootTrn;
        public object SceneArgs;

        private GameObject mResHandlerObj;

        /// <summary>
        /// The object the scene's loads are counted on (made by initResHandlerObj).
        /// </summary>
        public GameObject ResHandlerObj
        {
            get { return mResHandlerObj; }
        }

        public abstract GotSceneType SceneType { get; }

        public virtual string SceneName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// How many files the loading screen counts for this scene.
        /// </summary>
        public virtual int LoadFileTotal
        {
            get { return 0; }
        }

        public virtual void InitController()
        {
        }

        public void initResHandlerObj()
        {
            if (mResHandlerObj == null)
            {
                mResHandlerObj = new GameObject(SceneName + "_ResHandler");
                mResHandlerObj.transform.parent = rootTrn;
            }
        }

        public void DestoryResHandlerObj()
        {
            if (mResHandlerObj != null)
            {
                UnityEngine.Object.Destroy(mResHandlerObj);
                mResHandlerObj = null;
            }
        }

        public virtual void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            rootObj.SetActive(true);
            onComplete?.Invoke();
        }

        public virtual void LeaveScene(Action onComplete)
        {
            rootObj.SetActive(false);
            onComplete?.Invoke();
        }

        public virtual void LoadingEnd()
        {
        }

        public virtual void Update()
        {
        }

        public virtual void OnFixedUpdate()
        {
        }

        public virtual void OnSceneTap(GameObject obj)
        {
        }

        public virtual void OnSceneRightTab(GameObject obj)
        {
        }

        public virtual void OnMouseIntervalDetection(GameObject obj)
        {
        }
    }
}
