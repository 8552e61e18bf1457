/*
 * A scene that only reports its type, GotSceneType.UnlockCommanderShow, on top of GotSceneBase.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public class UnlockCommanderShow : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.UnlockCommanderShow; }
        }
    }
}
