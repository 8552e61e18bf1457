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
    }
}
