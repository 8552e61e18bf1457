/*
 * Tells the scene system which scene this is by reporting GotSceneType.SoliderSquare.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public class SoliderSquareScene : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.SoliderSquare; }
        }
    }
}
