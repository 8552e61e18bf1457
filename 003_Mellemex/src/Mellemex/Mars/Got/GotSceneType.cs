/*
 * The kinds of scene a GotSceneBase reports through SceneType; None is listed first, so it is the
 * enum's default value.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public enum GotSceneType
    {
        None,
        MainCity,
        OuterCity,
        Battle,
        RTS,
        LordShow,
        CharacterShow,
        SoliderSquare,
        UnlockCommanderShow,
        Empty,
    }
}
