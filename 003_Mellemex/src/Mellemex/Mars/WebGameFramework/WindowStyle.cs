/*
 * The two styles a window can take: FixSize and FullScreen.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public enum WindowStyle
    {
        FixSize,
        FullScreen,
    }
}
