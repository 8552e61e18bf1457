using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public partial class OuterCityScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.OuterCity; }
        }

        /// <summary>
        /// The outer city scene while it is entered; null once it is left.
        /// </summary>
        public static OuterCityScene Instance { get; private set; }

        /// <summary>
        /// The node the world map objects are put under.
        /// </summary>
        public Transform ObjsRootNodeTrans;

        public OuterCityMap outerCityMap;

        public override void EnterScene(Action onComplete, LoadSceneMode mode)
        {
            Instance = this;
            base.EnterScene(onComplete, mode);
        }

        public override void LeaveScene(Action onComplete)
        {
            if (Instance == this)
            {
                Instance = null;
            }
            base.LeaveScene(onComplete);
        }
    }
}
