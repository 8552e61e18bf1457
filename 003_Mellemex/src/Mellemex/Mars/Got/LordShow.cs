/*
 * Scene class whose SceneType reports GotSceneType.LordShow; it adds nothing else to GotSceneBase.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public class LordShow : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.LordShow; }
        }
    }
}
