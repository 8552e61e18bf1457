/*
 * Three modes the RTS scene runs in: formal, preview, client demo.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public enum ERTSSceneMode
    {
        Formal,
        Preview,
        ClientDemo,
    }
}
