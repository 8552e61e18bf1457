/*
 * Reports GotSceneType.Battle so the battle scene is told apart from other scenes.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public class BattleScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.Battle; }
        }
    }
}
